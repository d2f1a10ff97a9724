using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using PELROTIX.Core.Interfaces;

namespace PELROTIX.Core
{
    public class BaseObject : INotifyPropertyChanged
    {
        private bool _Changed;
        private bool _NotifyPropertyChangedDisabled;
        private IParentNotifiablePropertyChanged _ParentObject;
        private List<NotifyPropertyChangedMapItem> _ExtraNotifyProperties = new List<NotifyPropertyChangedMapItem>(); //aby sa na frontende notifali aj ini property podla zadanych nazvov, napriklad ViewModel DisplayText based on model property Code and Text on the model

        /// <summary>
        /// Reprezentuje aktualny stav objektu - boli sa na objekte vykonane nejake modifikacie
        /// </summary>
        public bool Changed
        {
            get
            {
                return _Changed;
            }
            set
            {
                if (this._Changed != value)
                {
                    this._Changed = value;
                }
            }
        }
        /// <summary>
        /// Definuje ci sa bude vyvolavat udalost PropertyChanged (pri zmene properties) pre objekt
        /// </summary>
        public bool NotifyPropertyChangedDisabled
        {
            get
            {
                return this._NotifyPropertyChangedDisabled;
            }
            set
            {
                if (this._NotifyPropertyChangedDisabled != value)
                {
                    this._NotifyPropertyChangedDisabled = value;
                }
            }
        }
        /// <summary>
        /// Rodicovsky objekt, na ktory sa posiela notifikacia v pripade ze nastane PropertyChanged pre tento objekt (objekt dediaci z PELROTIXBaseObject)
        /// </summary>
        public IParentNotifiablePropertyChanged ParentObject
        {
            get
            {
                return _ParentObject;
            }
            set
            {
                if (_ParentObject != value)
                {
                    _ParentObject = value;
                    NotifyPropertyChanged("ParentObject", false);
                }
            }
        }
        protected List<NotifyPropertyChangedMapItem> ExtraNotifyProperties { get { return _ExtraNotifyProperties; } }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// oznami UI metode ze nastala zmena v objekte
        /// </summary>
        /// <param name="propertyName"></param>
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            NotifyPropertyChanged(propertyName, true);
        }
        /// <summary>
        /// oznami UI metode ze nastala zmena v objekte so zadanim zmeny Changed
        /// </summary>
        /// <param name="propertyName">nazov property ktora sa zmenila</param>
        /// <param name="setChanged">priznak ci sa nastavi Changed pre objekt</param>
        protected void NotifyPropertyChanged(string propertyName, bool setChanged)
        {
            if (!this.NotifyPropertyChangedDisabled)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(propertyName));

                    //such property in the ExtraNotifyProperties list
                    //kedze by som s tymito properties robil takmer to iste v inheritor classes, nemusel som to duplikovat a prisposob to generalizovat, aby som nemusel to duplikovat
                    for (int i = 0; i < ExtraNotifyProperties.Count; i++)
                    {
                        if (ExtraNotifyProperties[i].OriginPropertyName == propertyName)
                        {
                            //update the frontend
                            PropertyChanged(this, new PropertyChangedEventArgs(ExtraNotifyProperties[i].ExtraPropertyName));
                        }
                    }
                }
                if (ParentObject != null)
                {
                    ParentObject.INotifiable_Notify(this, propertyName);
                }
            }
            if (setChanged)
            {
                Changed = true;
            }
        }

        /// <summary>
        /// vrati hodnotu vsetkych properties v objekte a ich hodnot spojene ako string
        /// </summary>
        /// <returns></returns>
        public string SerializePropertiesToString()
        {
            PropertyInfo[] properties = GetType().GetProperties();
            string result = string.Empty;
            for (int i = 0; i < properties.Length; i++)
            {
                object value = properties[i].GetValue(this);
                if (!string.IsNullOrWhiteSpace(result)) { result += ","; }
                result += string.Format("['{0}':<{1}>]", properties[i].Name, value == null ? string.Empty : value.ToString());
            }
            return result;
        }
    }

    public class NotifyPropertyChangedMapItem
    {
        //example: Code property changes, update the Text property in the frontend to provide the text (witch is not DB TEXT coloumn..., its some text from code book based on the code value that is in model)
        public string OriginPropertyName;
        public string ExtraPropertyName;
        //
        public NotifyPropertyChangedMapItem() { }
        public NotifyPropertyChangedMapItem(string originPropertyName, string extraPropertyName)
        {
            OriginPropertyName = originPropertyName;
            ExtraPropertyName = extraPropertyName;
        }
    }
}
