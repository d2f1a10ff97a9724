/*
 * Holds a person's family names, given names, prefixes and postfixes as string arrays copied from
 * the service's PersonName. Each array has a _Count method and an indexed accessor. Both
 * constructors end with Init, which replaces any array still null with an empty one, so the
 * accessors can read Length directly.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TPersonName
    {
        public string[] familyNames;
        public string[] givenNames;
        public string[] prefixes;
        public string[] postfixes;

        public TPersonName()
        {
            Init();
        }

        public TPersonName(IRSPServiceReference.PersonName personName)
        {
            if (personName != null)
            {
                // Each list is copied element by element into a new array, so this object shares
                // no arrays with the service result. Null elements are copied as null, not
                // replaced.
                if (personName.FamilyNames != null)
                {
                    familyNames = new string[personName.FamilyNames.Length];
                    for (int i = 0; i < personName.FamilyNames.Length; i++)
                    {
                        familyNames[i] = personName.FamilyNames[i];
                    }
                }

                if (personName.GivenNames != null)
                {
                    givenNames = new string[personName.GivenNames.Length];
                    for (int i = 0; i < personName.GivenNames.Length; i++)
                    {
                        givenNames[i] = personName.GivenNames[i];
                    }
                }
                if (personName.Prefixes != null)
                {
                    prefixes = new string[personName.Prefixes.Length];
                    for (int i = 0; i < personName.Prefixes.Length; i++)
                    {
                        prefixes[i] = personName.Prefixes[i];
                    }
                }
                if (personName.Postfixes != null)
                {
                    postfixes = new string[personName.Postfixes.Length];
                    for (int i = 0; i < personName.Postfixes.Length; i++)
                    {
                        postfixes[i] = personName.Postfixes[i];
                    }
                }
            }

            // Runs even when personName is null, so new TPersonName(null) ends with four empty
            // arrays and every _Count method returns 0.
            Init();
        }

        private void Init()
        {
            try
            {
                if (familyNames == null) { familyNames = new string[0]; }
                if (givenNames == null) { givenNames = new string[0]; }
                if (prefixes == null) { prefixes = new string[0]; }
                if (postfixes == null) { postfixes = new string[0]; }
            }
            catch { throw; }
        }

        /// <summary>
        /// Reads familyNames.Length without a null check, relying on Init having run. A null later
        /// assigned to the public field makes this throw NullReferenceException.
        /// </summary>
        public int FamilyNames_Count()
        {
            try
            {
                return familyNames.Length;
            }
            catch { throw; }
        }

        /// <summary>
        /// Valid indexes run from 0 to FamilyNames_Count()-1, and other values throw
        /// IndexOutOfRangeException. The given-name, prefix and postfix accessors follow the same
        /// rules.
        /// </summary>
        public string FamilyNames(int index)
        {
            try
            {
                return familyNames[index];
            }
            catch { throw; }
        }

        /// <summary>
        /// With a service array of two given names this returns 2, and it returns 0 when the
        /// service sent none.
        /// </summary>
        public int GivenNames_Count()
        {
            try
            {
                return givenNames.Length;
            }
            catch { throw; }
        }

        public string GivenNames(int index)
        {
            try
            {
                return givenNames[index];
            }
            catch { throw; }
        }

        public int Prefixes_Count()
        {
            try
            {
                return prefixes.Length;
            }
            catch { throw; }
        }

        public string Prefixes(int index)
        {
            try
            {
                return prefixes[index];
            }
            catch { throw; }
        }

        public int Postfixes_Count()
        {
            try
            {
                return postfixes.Length;
            }
            catch { throw; }
        }

        public string Postfixes(int index)
        {
            try
            {
                return postfixes[index];
            }
            catch { throw; }
        }
    }
}
