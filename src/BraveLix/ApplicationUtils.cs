/************************************************************************/
/* Plugin wide shared methods and properties
 */
/************************************************************************/
using System;
using System.Runtime.InteropServices;
using Autodesk.AutoCAD.Interop;
using Autodesk.AECC.Interop.UiLand;
using Autodesk.AutoCAD.Interop.Common;
using Autodesk.AECC.Interop.UiRoadway;
using Autodesk.AutoCAD.ApplicationServices;

namespace BraveLix
{
    /// <summary>
    /// Access to the host application COM objects and drawing settings.
    /// </summary>
    internal class ApplicationUtils
    {
        /// <summary>
        /// Looks up a host application that is already running, through the COM Running Object
        /// Table by ProgID; nothing is started. When no instance is registered, GetActiveObject
        /// throws, the exception is traced and null is returned, so every caller must handle null.
        /// </summary>
        public static  AcadApplication GetAcadInstance()
        {
            AcadApplication acad = null;
            try
            {
                string progId = GetAcadApplicationString();
                acad = (AcadApplication)Marshal.GetActiveObject(progId); // Acad app
            }
            catch (Exception err)
            {
                Trace.Message(err);
            }
            return acad;
        }
        /// <summary>
        /// Asks the running host for the land automation object through GetInterfaceObject. If
        /// GetAcadInstance returned null, the call on acad throws inside the try, so the failure is
        /// traced and null comes back, just as when the ProgID cannot be created.
        /// </summary>
        public static AeccApplication GetAeccApplication()
        {
            AcadApplication acad = GetAcadInstance();
            AeccApplication aecc = null;
            try
            {
                aecc = (AeccApplication)acad.GetInterfaceObject(GetAeccApplicationString()); // Land app
            }
            catch (Exception err)
            {
                Trace.Message(err);
            }
            return aecc;
        }
        /// <summary>
        /// Follows the same steps as GetAeccApplication for the roadway object. The roadway
        /// interface extends the land application interface, so callers can use it wherever the
        /// land object is expected.
        /// </summary>
        public static AeccRoadwayApplication GetRoadApplication()
        {
            AcadApplication acad = GetAcadInstance();
            AeccRoadwayApplication road = null;
            try
            {
                road = (AeccRoadwayApplication)acad.GetInterfaceObject(GetRoadApplicationString()); // Corridor app
            }
            catch (Exception err)
            {
                Trace.Message(err);
            }
            return road;
        }
        /// <summary>
        /// Each lookup takes its ProgID from one of these getters, so each versioned name appears
        /// only here. If the created object lacks the expected interface, the cast in the lookup
        /// throws InvalidCastException, which is caught and traced.
        /// </summary>
        public static string GetAeccApplicationString()
        {
            return "AeccXUiLand.AeccApplication.10.4";
        }
        public static string GetRoadApplicationString()
        {
            return "AeccXUiRoadway.AeccRoadwayApplication.10.4";
        }
        public static string GetAcadApplicationString()
        {
            return "AutoCAD.Application.20";
        }

        /// <summary>
        /// Gets current PK model (job) configuration name based on Acad default coordinate units
        /// </summary>
        public static string GetConfigurationName()
        {
            try
            {
                Autodesk.AutoCAD.DatabaseServices.Database currentdwg = Autodesk.AutoCAD.DatabaseServices.HostApplicationServices.WorkingDatabase;

                // Chooses a configuration name from the drawing's INSUNITS value. Inches, Feet,
                // Miles and MicroInches give AcadUSFeet; every other listed unit, including
                // Undefined, Mils and Yards, gives AcadMeters. For example, a drawing whose
                // INSUNITS is Feet returns AcadUSFeet.
                switch (currentdwg.Insunits)
                {
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Undefined:
                        return "AcadMeters";
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Inches:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Feet:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Miles:
                        return "AcadUSFeet";
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Millimeters:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Centimeters:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Meters:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Kilometers:
                        return "AcadMeters";
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.MicroInches:
                        return "AcadUSFeet";                        
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Mils:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Yards:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Angstroms:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Nanometers:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Microns:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Decimeters:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Dekameters:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Hectometers:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Gigameters:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Astronomical:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.LightYears:
                    case Autodesk.AutoCAD.DatabaseServices.UnitsValue.Parsecs:
                        return "AcadMeters";
                }
            }
            catch (Exception)
            {
            }
            // Reached for any unit value the switch does not list, and also when reading the
            // working database throws, because the empty catch swallows the exception.
            return "AcadMeters"; // default
        }
    }
}
