/*
 * One data-section field: a code and its value text.
 */
namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    public class ECR3DataField
    {
        public string Code;

        public string Value;
    }
}
