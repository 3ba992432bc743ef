/*
 * Supplies a fixed set of device manufacturers as static properties. Each one is built from a
 * display name, a three-letter code and a number passed to the DeviceManufacturer constructor.
 * Every getter creates a new DeviceManufacturer on each access, so two reads of the same property
 * give distinct instances rather than one shared object. Some entries also carry a Description
 * attribute with a fuller name or a note.
 */
using System.ComponentModel;
using DataIO.Viper.DriverInterface.Driver;

namespace AlgoFoundation
{
    /// <summary>
    /// Only static members are declared, so entries are read through the class name and an instance
    /// is never needed.
    /// </summary>
    public class ManufacturerList
    {
        /// <summary>
        /// This entry is the placeholder to use when a custom algorithm matches none of the listed
        /// manufacturers.
        /// </summary>
        [Description("Not a real vendor - Custom Algo")]
        public static DeviceManufacturer Custom { get { return new DeviceManufacturer("Custom", "CUS", 126); } }

        /// <summary>
        /// After the Custom entry, the properties follow alphabetical order of their names, which
        /// shows where a new entry belongs; arguments always go name, code, number.
        /// </summary>
        public static DeviceManufacturer BarunElectronics { get { return new DeviceManufacturer("BARUN ELECTRONICS", "BAT", 20620); } }

        public static DeviceManufacturer Cypress { get { return new DeviceManufacturer("Cypress", "CYP", 108); } }

        [Description("Data I/O Corporation")]
        public static DeviceManufacturer DataIo { get { return new DeviceManufacturer("Data I/O", "DIO", 112); } }
        
        [Description("Flexxon")]
        public static DeviceManufacturer Flexxon { get { return new DeviceManufacturer("FLEXXON", "FXN", 21236); } }
        
        [Description("Greenliant")]
        public static DeviceManufacturer Greenliant { get { return new DeviceManufacturer("Greenliant", "GRL", 18434); } }
        
        [Description("Integrated Silicon")]
        public static DeviceManufacturer Issi { get { return new DeviceManufacturer("Integrated Silicon", "ISS", 16); } }

        public static DeviceManufacturer Kingston { get { return new DeviceManufacturer("Kingston", "KIN", 7858); } }
        
        public static DeviceManufacturer Macronix { get { return new DeviceManufacturer("Macronix", "MCX", 86); } }
        
        public static DeviceManufacturer Micron { get { return new DeviceManufacturer("Micron", "MTI", 121); } }

        public static DeviceManufacturer Phi { get { return new DeviceManufacturer("PHI", "PHN", 20654); } }

        public static DeviceManufacturer Samsung { get { return new DeviceManufacturer("Samsung", "SAM", 154); } }
        
        public static DeviceManufacturer SanDisk { get { return new DeviceManufacturer("SanDisk", "SDC", 98); } }

        public static DeviceManufacturer SkHynix { get { return new DeviceManufacturer("SK hynix", "SKH", 20093); } }

        public static DeviceManufacturer Spansion { get { return new DeviceManufacturer("Spansion", "SPA", 3289); } }

        public static DeviceManufacturer Stm { get { return new DeviceManufacturer("STMicroelectronics", "STM", 158); } }
        public static DeviceManufacturer Toshiba { get { return new DeviceManufacturer("Toshiba", "TOS", 82); } }
        
        public static DeviceManufacturer Transcend { get { return new DeviceManufacturer("Transcend", "TRA", 16879); } }
    }
}
