/************************************************************************/
/* Plain stand-in for the CAD host's COM type libraries: only the
 * interfaces that the plug-in derives from or names, without COM.
 */
/************************************************************************/

namespace Autodesk.AutoCAD.Interop
{
    public interface IAcadApplication
    {
        AcadDocument ActiveDocument { get; set; }

        object GetInterfaceObject(string progId);
    }

    public interface AcadApplication : IAcadApplication
    {
    }

    /// <summary>
    /// Empty in this stub, whereas the host's IAcadDocument declares the document's members.
    /// </summary>
    public interface IAcadDocument
    {
    }

    public interface AcadDocument
    {
    }
}

namespace Autodesk.AutoCAD.Interop.Common
{
    public interface IAcadObject
    {
    }

    public interface IAcadEntity
    {
    }

    public interface IAcadDatabase
    {
    }
}

namespace Autodesk.AEC.Interop.Base
{
    public interface IAecEntity
    {
    }
}

namespace Autodesk.AEC.Interop.UIBase
{
    public interface IAecBaseApplication
    {
    }

    public interface IAecApplication
    {
    }

    public interface IAecBaseDocument
    {
    }

    public interface IAecDocument
    {
    }
}

namespace Autodesk.AECC.Interop.Land
{
    public interface IAeccEntity
    {
    }

    public interface IAeccSurface
    {
    }

    public interface AeccSurfaces
    {
    }
}

namespace Autodesk.AECC.Interop.Roadway
{
    public interface AeccCorridors
    {
    }
}
