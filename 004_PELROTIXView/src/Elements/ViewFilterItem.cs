/*
 * Holds one filter condition: the property name to read, the value to compare with, a comparison
 * code and two string options. Each setter raises NotifyPropertyChanged only when the value
 * changes, and ViewFilter turns that notice into a RefreshFilter action while the item is in its
 * list.
 */
using PELROTIX.Core;

namespace PELROTIX.View.Elements
{
    public class ViewFilterItem : BaseObject
    {
        private string _PropertyName;
        public string PropertyName
        {
            get
            {
                return _PropertyName;
            }
            set
            {
                if (_PropertyName != value)
                {
                    _PropertyName = value;
                    NotifyPropertyChanged("PropertyName");
                }
            }
        }

        private object _PropertyValue;
        public object PropertyValue
        {
            get
            {
                return _PropertyValue;
            }
            set
            {
                // Both sides are typed object, so this is reference inequality. Setting a fresh
                // boxed 5 over a stored boxed 5 counts as a change and notifies again.
                if (_PropertyValue != value)
                {
                    _PropertyValue = value;
                    NotifyPropertyChanged("PropertyValue");
                }
            }
        }

        private string _ComparisonType;
        public string ComparisonType
        {
            get
            {
                return _ComparisonType;
            }
            set
            {
                // Expected to be one of ViewFilter's comparison constants; any other value makes
                // the condition fail every object.
                if (_ComparisonType != value)
                {
                    _ComparisonType = value;
                    NotifyPropertyChanged("ComparisonType");
                }
            }
        }

        private bool _IgnoreCase;
        public bool IgnoreCase
        {
            get
            {
                return _IgnoreCase;
            }
            set
            {
                if (_IgnoreCase != value)
                {
                    _IgnoreCase = value;
                    NotifyPropertyChanged("IgnoreCase");
                }
            }
        }

        private bool _IgnoreAccent;
        public bool IgnoreAccent
        {
            get
            {
                return _IgnoreAccent;
            }
            set
            {
                if (_IgnoreAccent != value)
                {
                    _IgnoreAccent = value;
                    NotifyPropertyChanged("IgnoreAccent");
                }
            }
        }

        public ViewFilterItem()
        {

        }
    }
}
