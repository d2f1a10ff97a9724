using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class HistoryEvent 
    {
        public System.Collections.Generic.ICollection<HistoryAction> HistoryAction { get; set; }

        public System.Nullable<System.DateTimeOffset> EventDateTimeGreaterThanUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeGreaterThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>EventDateTimeGreaterThanUTC as string</returns>
        public string GetEventDateTimeGreaterThanUTC(string format)
        {
            return EventDateTimeGreaterThanUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeGreaterThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetEventDateTimeGreaterThanUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                EventDateTimeGreaterThanUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            EventDateTimeGreaterThanUTC = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> EventDateTimeGreaterThanEqualUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeGreaterThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>EventDateTimeGreaterThanEqualUTC as string</returns>
        public string GetEventDateTimeGreaterThanEqualUTC(string format)
        {
            return EventDateTimeGreaterThanEqualUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeGreaterThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetEventDateTimeGreaterThanEqualUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                EventDateTimeGreaterThanEqualUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            EventDateTimeGreaterThanEqualUTC = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> EventDateTimeLessThanUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeLessThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>EventDateTimeLessThanUTC as string</returns>
        public string GetEventDateTimeLessThanUTC(string format)
        {
            return EventDateTimeLessThanUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeLessThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetEventDateTimeLessThanUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                EventDateTimeLessThanUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            EventDateTimeLessThanUTC = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> EventDateTimeLessThanEqualUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeLessThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>EventDateTimeLessThanEqualUTC as string</returns>
        public string GetEventDateTimeLessThanEqualUTC(string format)
        {
            return EventDateTimeLessThanEqualUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: EventDateTimeLessThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetEventDateTimeLessThanEqualUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                EventDateTimeLessThanEqualUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            EventDateTimeLessThanEqualUTC = tmpVal;
            return true;
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
