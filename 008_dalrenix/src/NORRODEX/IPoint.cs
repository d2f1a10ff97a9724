using PELROTIX.Core;
using ZenmeNex.Common;
using dalrenix.PointServiceReference;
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
