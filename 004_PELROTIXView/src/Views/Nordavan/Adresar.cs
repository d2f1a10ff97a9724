/*
 * Empty class with only a parameterless constructor and no members.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Model;
using PELROTIX.View.Interfaces;

namespace PELROTIX.View.Views.Nordavan
{
    public class Adresar
    {
        public Adresar()
        {

        }

        
    }
}
