// Stand-in for WIA (Windows Image Acquisition 2.0, wiaaut.dll): devices, their items and properties, the selection and
// transfer dialogs. No scanner is attached here: DeviceManager lists no device, ShowSelectDevice returns none (as when the
// user cancels) and ShowTransfer transfers nothing. Collections are 1-based and properties are found by ID or name, as in WIA.
using System.Collections;
using System.Collections.Generic;

namespace WIA
{
    public enum WiaDeviceType
    {
        UnspecifiedDeviceType = 0,
        ScannerDeviceType = 1,
        CameraDeviceType = 2,
        VideoDeviceType = 3,
    }

    public class DeviceManager
    {
        public DeviceInfos DeviceInfos { get; } = new DeviceInfos();
    }

    public class DeviceInfos : List<DeviceInfo>
    {
    }

    public class DeviceInfo
    {
        public string DeviceID { get; set; }
        public Device Connect() { return new Device { DeviceID = DeviceID }; }
    }

    public class Device
    {
        public string DeviceID { get; set; }
        public Items Items { get; } = new Items();
        public Properties Properties { get; } = new Properties();
    }

    public class Items : List<Item>
    {
        public new Item this[int index] { get { return base[index - 1]; } }
    }

    public interface IItem
    {
        Properties Properties { get; }
    }

    public class Item : IItem
    {
        public Properties Properties { get; } = new Properties();
    }

    public class Properties : IEnumerable
    {
        private readonly List<Property> _items = new List<Property>();

        public int Count { get { return _items.Count; } }

        /// <summary>By property ID (as text or number) or by name; an unknown one throws, as WIA does.</summary>
        public Property get_Item(ref object Index)
        {
            string key = System.Convert.ToString(Index);
            foreach (Property property in _items)
            {
                if (property.PropertyID.ToString() == key || property.Name == key)
                {
                    return property;
                }
            }
            throw new System.ArgumentException("WIA property not found: " + key);
        }

        public void Add(Property property) { _items.Add(property); }

        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }

    public class Property
    {
        public int PropertyID { get; set; }
        public string Name { get; set; }
        /// <summary>A field: WIA's interop gives Value both as a member and as get_Value/set_Value.</summary>
        public object Value;
        public object get_Value() { return Value; }
        public void set_Value(ref object value) { Value = value; }
    }

    public class CommonDialog
    {
        /// <summary>No scanner to choose: returns none, as when the dialog is cancelled.</summary>
        public Device ShowSelectDevice(WiaDeviceType DeviceType, bool AlwaysSelectDevice, bool CancelError)
        {
            return null;
        }

        /// <summary>No scanner to read from: nothing is transferred.</summary>
        public object ShowTransfer(Item Item, string FormatID, bool CancelError)
        {
            return null;
        }
    }

    public class ImageFile
    {
        public Vector FileData { get; } = new Vector();
        public void Process(string FormatID) { }
    }

    public class Vector
    {
        public object BinaryData { get; set; } = new byte[0];
    }
}
