#pragma warning disable 1591

namespace TToolsCOMLib
{

    /// <summary>
    /// Enum values cross COM as plain integers, so each number must equal the library's constant.
    /// An enum is matched for type equivalence by the scope and full name given to TypeIdentifier.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("A823C347-049D-4310-883F-7DC5BEF23EA0", "TToolsCOMLib.EPATH")]
    public enum EPATH
    {
        PATH_APP = 0,
        PATH_USER = 1,
        PATH_ROOTUSER = 2,
        PATH_ALLUSERS = 3,
        PATH_USERGEO = 4,
        PATH_LANGROOT = 5,
        PATH_HELPROOT = 6,
    }

    /// <summary>
    /// All properties are read-only and bound by DispId. AppName and AppDir come back as BSTR
    /// strings. License, LicenseKey, Language and AppVer come back as VARIANTs
    /// (UnmanagedType.Struct), so callers receive boxed values whose runtime type the library
    /// chooses. With no InterfaceType attribute, the interface is treated as dual.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F3A1A259-DAEF-4C9F-A850-956FCEDE26D3")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAppInit
    {
        
        string AppName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        object License
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        object LicenseKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        object Language
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        string AppDir
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        object AppVer
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
    }

    [System.Runtime.InteropServices.GuidAttribute("C1787ECD-25EE-4EA3-89EC-EC1C0CADD36A")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IProtection
    {
        
        /// <summary>
        /// IndexerName turns the indexer into a property named Value. C# reads it as
        /// protection[section, key], while COM sees a parameterized Value property at DispId 4;
        /// both arguments are passed in as BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Value")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string section, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key]
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}

namespace EntServiceAppLib
{

    /// <summary>
    /// This dual interface gives no DispIds, so early-bound calls reach EndPoint, EndPointDesc and
    /// SiteLinkEndPointDesc by their position in the declaration. Reordering them changes which
    /// getter is called.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EA8E45A4-BA32-470A-A834-76CA959ECFD4")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEndPointProvider
    {
        
        string EndPoint
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        string EndPointDesc
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        string SiteLinkEndPointDesc
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// This interface is dual by default. Both methods that end in Async take pHandler as a raw
    /// IUnknown, so any COM-callable object can be passed, and the callee queries it for the
    /// interface it wants.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E88AF0EE-B4C2-4619-A308-79C979788516")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEntServiceAppCaller
    {
        
        void RequestCurrentProjectAsync(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pHandler);

        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL retval, which is the default for COM
        /// interface methods.
        /// </summary>
        bool IsProjectAvailable();

        void ImportFilesFromDirectoryAsync(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pHandler);
    }

    /// <summary>
    /// Declares a single BSTR getter with no DispId, so it is bound by its vtable position, like
    /// the members of IEndPointProvider.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A8E04C23-E624-4231-9376-AAF0FE9D56DD")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISSOCodeProvider
    {
        
        string SSOCode
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// This interface is IUnknown-only and has no IDispatch, so SetReady can be reached only
    /// through its vtable slot, not by name through late binding.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D1DD5CFE-C38D-47A1-BC4A-0F20EE4C3D4C")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRequestEventsHandler
    {
        
        void SetReady();
    }

    /// <summary>
    /// Signature of the library's event delegate of this name. TypeIdentifier with scope and name
    /// makes it equivalent to that delegate, and val arrives as an in bool.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("cc4a8dd3-2561-401d-a173-d7f8a653eae0", "EntServiceAppLib._IBasicServiceControlEvents_OnOnlineChangedEventHandler")]
    public delegate void _IBasicServiceControlEvents_OnOnlineChangedEventHandler([System.Runtime.InteropServices.InAttribute()] bool val);

    /// <summary>
    /// ApplicationId is returned as a System.Guid structure, and ConnectionId and Name as BSTR
    /// strings. As a dual interface without DispIds, its members are bound in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3FB8E3F5-233B-4A2F-9EA6-F3C9EA63AF69")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEntServiceOwner
    {
        
        System.Guid ApplicationId
        {
            get;
        }
        
        string ConnectionId
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}

namespace Autodesk.AECC.Interop.Land
{

    /// <summary>
    /// Lists the full chain of base interfaces. ObjectID is a 64-bit long at DispId 1029, and Name
    /// uses DispId 10000051; IAeccTinSurface and IAeccCorridor repeat both DispIds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E93202AE-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccPoint : Autodesk.AECC.Interop.Land.IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject
    {
        
        long ObjectID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1029)]
            get;
        }
        
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(10000051)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10000051)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Number can be read and written; both accessors use DispId 10002701, and the setter takes
        /// its value as an in parameter.
        /// </summary>
        int Number
        {
            [System.Runtime.InteropServices.DispIdAttribute(10002701)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10002701)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    [System.Runtime.InteropServices.GuidAttribute("E93202AF-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMember("Item")]
    public interface IAeccPoints : Autodesk.AutoCAD.Interop.Common.IAcadObject, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, so foreach over the collection yields each item as
        /// object. The new modifier hides IEnumerable.GetEnumerator so that this declaration is the
        /// one bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Shares the GUID of IAeccPoints and has no members of its own. It is the return type of
    /// IAeccDocument.Points, so callers reach the IAeccPoints members through inheritance.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E93202AF-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AeccPoints : Autodesk.AECC.Interop.Land.IAeccPoints
    {
    }

    /// <summary>
    /// Only ObjectID and Name are declared here, with the same DispIds as on IAeccPoint.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9320398-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccTinSurface : Autodesk.AECC.Interop.Land.IAeccSurface, Autodesk.AECC.Interop.Land.IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject
    {
        
        long ObjectID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1029)]
            get;
        }

        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(10000051)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10000051)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}

namespace Autodesk.AECC.Interop.Roadway
{

    /// <summary>
    /// Like IAeccTinSurface, this interface declares only ObjectID and Name, with the same DispIds
    /// and marshaling.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9340015-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccCorridor : Autodesk.AECC.Interop.Land.IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject
    {
        
        long ObjectID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1029)]
            get;
        }

        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(10000051)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10000051)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}

namespace Autodesk.AECC.Interop.UiLand
{

    [System.Runtime.InteropServices.GuidAttribute("E9330002-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccApplication : Autodesk.AEC.Interop.UIBase.IAecBaseApplication, Autodesk.AEC.Interop.UIBase.IAecApplication, Autodesk.AutoCAD.Interop.IAcadApplication
    {
        
        /// <summary>
        /// Redeclared with new, so the ActiveDocument getter and setter at DispId 5 bind on this
        /// interface instead of through the inherited IAcadApplication member. The document is
        /// passed as an interface pointer.
        /// </summary>
        new Autodesk.AutoCAD.Interop.AcadDocument ActiveDocument
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// GetAeccApplication in ApplicationUtils casts the object returned by GetInterfaceObject to
    /// this type. It adds nothing to IAeccApplication and shares its GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9330002-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AeccApplication : Autodesk.AECC.Interop.UiLand.IAeccApplication
    {
    }

    /// <summary>
    /// Represents a land document. Points at DispId 30000049 returns the AeccPoints collection, and
    /// Surfaces at DispId 30000053 returns the surfaces collection; both are getters only.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9330004-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccDocument : Autodesk.AEC.Interop.UIBase.IAecBaseDocument, Autodesk.AEC.Interop.UIBase.IAecDocument, Autodesk.AutoCAD.Interop.IAcadDocument, Autodesk.AutoCAD.Interop.Common.IAcadDatabase
    {

        Autodesk.AECC.Interop.Land.AeccPoints Points
        {
            [System.Runtime.InteropServices.DispIdAttribute(30000049)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        Autodesk.AECC.Interop.Land.AeccSurfaces Surfaces
        {
            [System.Runtime.InteropServices.DispIdAttribute(30000053)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

namespace Autodesk.AECC.Interop.UiRoadway
{

    [System.Runtime.InteropServices.GuidAttribute("E9350002-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccRoadwayApplication : Autodesk.AECC.Interop.UiLand.IAeccApplication, Autodesk.AEC.Interop.UIBase.IAecBaseApplication, Autodesk.AEC.Interop.UIBase.IAecApplication, Autodesk.AutoCAD.Interop.IAcadApplication
    {
        
        /// <summary>
        /// Repeats the ActiveDocument redeclaration from IAeccApplication with the same DispId and
        /// marshaling.
        /// </summary>
        new Autodesk.AutoCAD.Interop.AcadDocument ActiveDocument
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// GetRoadApplication casts to this type. It is empty and shares the GUID of
    /// IAeccRoadwayApplication.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9350002-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface AeccRoadwayApplication : Autodesk.AECC.Interop.UiRoadway.IAeccRoadwayApplication
    {
    }

    /// <summary>
    /// Extends IAeccDocument, so a roadway document also offers Points and Surfaces, and it adds
    /// Corridors at DispId 40000021.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9350004-0068-4186-8DF9-3D5372B7DC57")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAeccRoadwayDocument : Autodesk.AECC.Interop.UiLand.IAeccDocument, Autodesk.AEC.Interop.UIBase.IAecBaseDocument, Autodesk.AEC.Interop.UIBase.IAecDocument, Autodesk.AutoCAD.Interop.IAcadDocument, Autodesk.AutoCAD.Interop.Common.IAcadDatabase
    {
        
        Autodesk.AECC.Interop.Roadway.AeccCorridors Corridors
        {
            [System.Runtime.InteropServices.DispIdAttribute(40000021)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore 1591
