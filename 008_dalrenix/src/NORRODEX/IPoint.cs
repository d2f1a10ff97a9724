/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
using PELROTIX.Core;
using System.IO.Compression;
using System.ServiceModel;
using System.ServiceModel.Configuration;

namespace dalrenix.NORRODEX
{
    public class IPoint
    {
        public IPoint()
        {
        }
    }
}
