/*
 * Register source entry: a CodeValue naming the register, plus timed lists of registration offices
 * and registration numbers, each with its own validity range.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class SourceRegister
    {
        [DataMember(Name = "value")]
        public CodeValue Value { get; set; }

        [DataMember(Name = "registrationOffices")]
        public TimedValueEntry[] RegistrationOffices { get; set; }

        [DataMember(Name = "registrationNumbers")]
        public TimedValueEntry[] RegistrationNumbers { get; set; }
    }
}
