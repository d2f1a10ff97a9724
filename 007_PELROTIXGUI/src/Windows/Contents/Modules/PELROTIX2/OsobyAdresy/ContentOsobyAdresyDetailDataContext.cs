/*
 * A detail data context for this module that adds nothing to BaseDetailDataContext; all its state
 * comes from the base.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2.OsobyAdresy
{
    public class ContentOsobyAdresyDetailDataContext : BaseDetailDataContext
    {
        public ContentOsobyAdresyDetailDataContext()
            : base()
        {
        }  
    }
}
