/*
 * Holds the two child nodes of a clause result, each exposed in two ways: a property that creates
 * its child on first read, for code and binding, and an XML_ twin that XmlSerializer reads and
 * writes. Both twins share one setter, which calls NotifyPropertyChanged under both names.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Serves as the AuthorizationClauseResultInfo element of both form classes below. Their
    /// I_CreatedBy, I_CreatedByPosition, I_CreatedDate and I_Organization* properties read and
    /// write through its NotAutomatedProcInfo.
    /// </summary>
    public class AuthorizationClauseResultInfoCType : dalrenix.General.NotifyBase
    {
        #region Конструктор и инициализация по умолчанию
        #endregion
        #region Свойства
        [XmlIgnore]
        public const string n_AutomatedProcInfo = "AutomatedProcInfo";
        [XmlIgnore]
        private AutomatedProcInfoCType _automatedProcInfo = default(AutomatedProcInfoCType);
        [XmlIgnore]
        public const string n_NotAutomatedProcInfo = "NotAutomatedProcInfo";
        [XmlIgnore]
        private NotAutomatedProcInfoCType _notAutomatedProcInfo = default(NotAutomatedProcInfoCType);
        [XmlIgnore]
        public AutomatedProcInfoCType AutomatedProcInfo
        {
            get
            {
                // A single read creates the child and keeps it. From then on the XML_ getter
                // returns it, so the element is written even if nothing inside it was set.
                if (_automatedProcInfo == default(AutomatedProcInfoCType))
                {
                    _automatedProcInfo = new AutomatedProcInfoCType();
                }
                return _automatedProcInfo;
            }
            set
            {
                // This is a reference comparison, so assigning the object already held raises no
                // notification.
                if (_automatedProcInfo != value)
                {
                    _automatedProcInfo = value;
                    NotifyPropertyChanged(n_AutomatedProcInfo);
                    NotifyPropertyChanged("XML_AutomatedProcInfo");
                }
            }
        }
        [XmlElement(ElementName = "AutomatedProcInfo", Order = 1)]
        public AutomatedProcInfoCType XML_AutomatedProcInfo
        {
            // No instance is created here, so a child that was never read or set stays null and
            // the serializer leaves its element out.
            get { return _automatedProcInfo; }
            set
            {
                AutomatedProcInfo = value;
            }
        }
        [XmlIgnore]
        public NotAutomatedProcInfoCType NotAutomatedProcInfo
        {
            get
            {
                if (_notAutomatedProcInfo == default(NotAutomatedProcInfoCType))
                {
                    _notAutomatedProcInfo = new NotAutomatedProcInfoCType();
                }
                return _notAutomatedProcInfo;
            }
            set
            {
                if (_notAutomatedProcInfo != value)
                {
                    _notAutomatedProcInfo = value;
                    NotifyPropertyChanged(n_NotAutomatedProcInfo);
                    NotifyPropertyChanged("XML_NotAutomatedProcInfo");
                }
            }
        }
        [XmlElement(ElementName = "NotAutomatedProcInfo", Order = 2)]
        public NotAutomatedProcInfoCType XML_NotAutomatedProcInfo
        {
            get { return _notAutomatedProcInfo; }
            set
            {
                NotAutomatedProcInfo = value;
            }
        }
        #endregion
        #region Интерфейсы к модели данных формы
        #endregion
    }
}
