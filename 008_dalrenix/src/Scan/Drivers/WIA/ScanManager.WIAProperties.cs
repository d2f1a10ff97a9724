namespace dalrenix.Scan.Drivers.WIA
{
    public partial class ScanManager
    {
        /// <summary>
        /// Whether the item lists the property; propName is its WIA ID as text (e.g. "6146").
        /// </summary>
        private bool HasWIAProperty(global::WIA.Properties properties, string propName)
        {
            foreach (global::WIA.Property property in properties)
            {
                if (property.PropertyID.ToString() == propName)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes an item property found by its WIA ID as text; an unknown one throws (WIA's lookup).
        /// </summary>
        private void SetWIAProperty(global::WIA.Properties properties, object propName, object propValue)
        {
            global::WIA.Property property = properties.get_Item(ref propName);
            property.set_Value(ref propValue);
        }
    }
}
