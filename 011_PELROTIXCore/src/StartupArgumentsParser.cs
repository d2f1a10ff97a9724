using PELROTIX.Core.Web;
using PELROTIX.Core.XML;
using System.Collections.Generic;

namespace PELROTIX.Core
{
    public class StartupArgumentsParser
    {
        /// <summary>
        /// Z predaneho pola vrati parametre/hodnoty parametrov v dictionary zozname
        /// in case that 'parameters' are not set, " -" is considered to be a start of another startup parameter
        /// leading dash " -" is considered to be sign of splitting arguments
        /// </summary>
        /// <param name="arguments">pole argumentov, najcastejsie je toto pole v mainWindows (windows apps)</param>
        /// <param name="parameters">definuje nasplacovane parametre a ich hodnoty definovane samostatne OR se zoznamom aj hodnotami</param>
        /// <returns></returns>
        public static StartupArgumentsCollection Parse(string[] arguments, List<string> parameters)
        {
            StartupArgumentsCollection parametersWithValues = new StartupArgumentsCollection();

            if (parameters == null)
            {
                //load all
                for (int i = 0; i < arguments.Length; i++)
                {
                    //"-login -help -admin toto je vysledok -novyParametrNemaHodnoty"
                    if (arguments.Length >= (i + 2))
                    {
                        if (arguments[i + 1].StartsWith("-") == true)
                        {
                            parametersWithValues.Add(arguments[i], string.Empty);
                        }
                        else
                        {
                            parametersWithValues.Add(arguments[i], arguments[i + 1]);
                            i++; //read another value
                        }
                    }
                    else
                    {
                        parametersWithValues.Add(arguments[i], string.Empty);
                    }
                }
            }
            else
            {
                //load only defined
                for (int i = 0; i < arguments.Length; i++)
                {
                    if (parameters.Contains(arguments[i]))
                    {
                        if (arguments.Length >= (i + 2)) //if not last one
                        {
                            if (parameters.Contains(arguments[i + 1]))
                            {
                                //next one is another parameter, set default value to current parameter
                                parametersWithValues.Add(arguments[i], string.Empty);
                            }
                            else
                            {
                                parametersWithValues.Add(arguments[i], arguments[i + 1]);
                            }
                        }
                        else
                        {
                            parametersWithValues.Add(arguments[i], string.Empty);
                        }
                    }
                }
            }
            return parametersWithValues;
        }
        /// <summary>
        /// Z predaneho stringu startupu ziska pole startup arguments vo formate -ParameterName ParameterValue
        /// </summary>
        /// <param name="argumentString"></param>
        /// <returns></returns>
        public static StartupArgumentsCollection Parse(string argumentString)
        {
            StartupArgumentsCollection arguments = new StartupArgumentsCollection();

            if (!string.IsNullOrWhiteSpace(argumentString))
            {
                argumentString = argumentString.Substring(argumentString.ToUpper().IndexOf(".EXE") + 4);

                //ak je v uvodzovkach, tak uvodzovky na zaciatku vymazat
                if (argumentString.StartsWith(@"""")) {
                    argumentString = argumentString.Substring(1);
                }
                argumentString = argumentString.Trim();

                //kde sa vyskytuje nejaky spaceIndex, tam sa to pouzije
                string[] argumentPair = argumentString.Split(new string[] { " -" }, System.StringSplitOptions.None);
                for (int i = 0; i < argumentPair.Length; i++)
                {
                    if (!string.IsNullOrWhiteSpace(argumentPair[i])) {
                        string parameter;
                        string value;

                        int spaceIndex = argumentPair[i].IndexOf(" ");
                        if (spaceIndex > 0)
                        {
                            //parameter a value su oddelene medzerou
                            parameter = argumentPair[i].Substring(0, spaceIndex);
                            value = argumentPair[i].Substring(spaceIndex + 1).Trim(); //odstranime prazdne miesta
                        }
                        else
                        {
                            //parameter bez hodnoty
                            parameter = argumentPair[i].Trim();
                            value = string.Empty;
                        }
                        if (i > 0)
                        {
                            parameter = "-" + parameter;
                        }
                        arguments.Add(parameter, value);
                    }
                }
            }

            return arguments;
        }
    }
    /// <summary>
    /// Dictionary s argumentami pre spustenie - string argument jeho parameter, string hodnota argumentu jeho hodnota a moze byt null ak nema hodnotu 
    /// </summary>
    public class StartupArgumentsCollection : Dictionary<string, string>
    {
        public bool ContainsKeyWithValue(string key)
        {
            return this.ContainsKey(key) && !string.IsNullOrEmpty(this[key]);
        }
    }
}
