/*
 * Exposes the inherited Databases collection, which maps database groups to database names,
 * through Slovak-named members that each forward to the matching base method, for example Pridaj
 * to Add and Vrat to Get. HlavnaDatabaza is the only member with logic of its own: it rewrites
 * item priorities before asking the base for the highest one, so each read changes the items.
 */
using PELROTIX.SQL.MSSQL;

namespace dalrenix.Fenrevia.Sql
{
    public class Databazy : Databases
    {
        public int Pocet { get { return base.Count; } }

        /// <summary>
        /// Sets fixed priorities by group (Nordavan 99 down to Dms 50) on each read, then returns
        /// the highest; groups not listed keep their existing priority.
        /// </summary>
        public string HlavnaDatabaza
        {
            get
            {
                // Example: with items of groups Posta and Dms, they get 90 and 50, so the Posta
                // item ranks higher unless an unlisted group already holds a greater priority.
                for (int ind = 0; ind < base.Items.Count; ind++)
                {
                    // The string switch matches exactly and case-sensitively, so a group spelled
                    // "nordavan" keeps its existing priority.
                    switch (base.Items[ind].Group)
                    {
                        case "Nordavan":
                            base.Items[ind].Priority = 99;
                            break;
                        case "Posta":
                            base.Items[ind].Priority = 90;
                            break;
                        case "DaP":
                            base.Items[ind].Priority = 80;
                            break;
                        case "Evidobyv":
                            base.Items[ind].Priority = 70;
                            break;
                        case "Dms_Md":
                            base.Items[ind].Priority = 60;
                            break;
                        case "Dms":
                            base.Items[ind].Priority = 50;
                            break;
                    }
                }
                
                return base.GetWithHighestPriority();
            }
        }

        public Databazy()
        {
        }

        public bool Obsahuje(string kluc)
        {
            return base.Contains(kluc);
        }
        public void Odstran(string kluc)
        {
            base.Remove(kluc);
        }
        public void Pridaj(string kluc, string hodnota)
        {
            base.Add(kluc, hodnota);
        }
        public string Vrat(string kluc)
        {
            return base.Get(kluc);
        }
        public string[] VratVsetky()
        {
            return base.GetAll();
        }
        public string[] VratVsetkyKluce()
        {
            return base.GetAllGroups();
        }
        public string VratVsetkyNastaveneDatabazyToString()
        {
            return base.GetAllConfiguredDatabasesToString();
        }
        public void Vynuluj()
        {
            base.Clear();
        }
        public void Zmen(string kluc, string hodnota)
        {
            base.Change(kluc, hodnota);
        }
    }
}
