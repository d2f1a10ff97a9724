/*
 * Holds a form's type, version and raw bytes as public fields.
 */
namespace dalrenix.Fenrevia.TELLETIX.Triedy
{
   public class FormData
    {
       public string type;
       public string version;
       public byte[] data;
    }
}
