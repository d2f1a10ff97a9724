/*
 * Holds the Uzivatel, Uzivatel_Meno, Uzivatel_Priezv, Uzivatel_Titul and Uzivatel_Funkcia strings
 * as change-notifying properties, filled from an A_USER record or from another instance through
 * Copy. Changes to Uzivatel_Titul, Uzivatel_Meno or Uzivatel_Priezv also announce FormatovaneMeno,
 * which joins their non-blank trimmed values into one display string. A_User is an empty class
 * with only a constructor.
 */
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.Core.ClassStructure;
using PELROTIX.View.Elements;

using PELROTIX.TypeExtensions;

namespace PELROTIX.View.Views.Nordavan
{
    public class A_User 
    {
        public A_User ()
        {   
        }
    }

    public class A_User_Base:BaseObject, ICopyable
    {
        private string _Uzivatel;
        private string _Uzivatel_Meno;
        private string _Uzivatel_Priezv;
        private string _Uzivatel_Titul;
        private string _Uzivatel_Funkcia;


        public string Uzivatel
        {
            get
            {
                return _Uzivatel;
            }
            set
            {
                // Setters store and notify only on a real change; the comparison is ordinal string
                // equality, so null and empty count as different.
                if (_Uzivatel != value)
                {
                    _Uzivatel = value;
                    NotifyPropertyChanged(nameof(Uzivatel));
                }
            }
        }
        public string Uzivatel_Meno
        {
            get
            {
                return _Uzivatel_Meno;
            }
            set
            {
                if (_Uzivatel_Meno != value)
                {
                    _Uzivatel_Meno = value;
                    NotifyPropertyChanged(nameof(Uzivatel_Meno));
                    // FormatovaneMeno is derived from this value, so bindings to it are refreshed
                    // as well.
                    NotifyPropertyChanged(nameof(FormatovaneMeno));
                }
            }
        }
        public string Uzivatel_Priezv
        {
            get
            {
                return _Uzivatel_Priezv;
            }
            set
            {
                if (_Uzivatel_Priezv != value)
                {
                    _Uzivatel_Priezv = value;
                    NotifyPropertyChanged(nameof(Uzivatel_Priezv));
                    NotifyPropertyChanged(nameof(FormatovaneMeno));
                }
            }
        }

        public string Uzivatel_Titul
        {
            get
            {
                return _Uzivatel_Titul;
            }
            set
            {
                if (_Uzivatel_Titul != value)
                {
                    _Uzivatel_Titul = value;
                    NotifyPropertyChanged(nameof(Uzivatel_Titul));
                    NotifyPropertyChanged(nameof(FormatovaneMeno));
                }
            }
        }

        public string Uzivatel_Funkcia
        {
            get
            {
                return _Uzivatel_Funkcia;
            }
            set
            {
                if (_Uzivatel_Funkcia != value)
                {
                    _Uzivatel_Funkcia = value;
                    NotifyPropertyChanged(nameof(Uzivatel_Funkcia));
                }
            }
        }

        public string FormatovaneMeno
        {
            get
            {
                // Parts are trimmed and whitespace-only ones skipped, then joined in titul, meno,
                // priezv order with one space between. For example, titul " T ", meno null and
                // priezv "P" give "T P", and if all three are blank the result is an empty string.
                string outValue = string.Empty;
                string titul = Uzivatel_Titul?.Trim();
                string meno = Uzivatel_Meno?.Trim();
                string priezv = Uzivatel_Priezv?.Trim();

                if (!(string.IsNullOrWhiteSpace(titul)))
                {
                    outValue = titul;
                }

                if (!(string.IsNullOrWhiteSpace(meno)))
                {

                    // A separator is added only when outValue already holds something, so the
                    // result never starts with a space.
                    outValue += $"{(string.IsNullOrWhiteSpace(outValue) ? string.Empty : " ")}{meno}";
                }

                if (!(string.IsNullOrWhiteSpace(priezv)))
                {
                    outValue += $"{(string.IsNullOrWhiteSpace(outValue) ? string.Empty : " ")}{priezv}";
                }

                return outValue;
            }
        }
        /// <summary>
        /// The parameterless constructor is private and used by Copy's object initializer.
        /// </summary>
        private A_User_Base ()
        {
        }
        public A_User_Base(A_USER a_user)
        {
            // Values go through the setters, so each one raises its change notification; a null
            // a_user throws NullReferenceException.
            Uzivatel = a_user.UZIVATEL;
            Uzivatel_Meno = a_user.UZIVATEL_MENO;
            Uzivatel_Priezv = a_user.UZIVATEL_PRIEZV;
            Uzivatel_Titul = a_user.UZIVATEL_TITUL;        
            Uzivatel_Funkcia = a_user.UZIVATEL_FUNKCIA;     
        }

        public object Copy()
        {
            // Changed is assigned last in the initializer, after all the property setters have
            // run, so the copy ends with Changed false.
            return new A_User_Base
            {
                Uzivatel = this.Uzivatel,
                Uzivatel_Meno = this.Uzivatel_Meno,
                Uzivatel_Priezv = this.Uzivatel_Priezv,
                Uzivatel_Titul = this.Uzivatel_Titul,
                Uzivatel_Funkcia = this.Uzivatel_Funkcia,
                Changed = false
            };
        }
    }
}
