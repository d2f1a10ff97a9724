/*
 * Finds and deserializes the form carried in a MessageContainer. GetForm walks Objects in order
 * and passes each one whose Class is exactly FORM to DeserializeForm, returning the first non-null
 * result inside a Response. DeserializeForm builds a GeneralAgenda only when MessageType is
 * App.GeneralAgenda and returns null for any other type.
 */
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms
{
  public class Serializer
  {
    #region Public Methods

    /// <summary>
    /// Returns the deserialized form, or the code 1 "no form" Response when no FORM object could be
    /// read as a form.
    /// </summary>
    public Response GetForm(MessageContainer messageContainer)
    {
      try
      {
        foreach ( var obj in messageContainer.Objects )
        {
          if ( obj.Class == "FORM" )
          {
            object form = DeserializeForm( obj, messageContainer.MessageType );
            if ( form != null )
            {
              return new Response(form);
            }
          }
        }

        // Code 1 is returned when there are no objects, no FORM objects, or no FORM object that
        // yields a form.
        return new Response(1, "Správa neobsahuje formulár", null);
      }
      catch (System.Exception e)
      {
        // Exceptions raised while reading the container or deserializing a form are returned as an
        // error Response instead of being thrown.
        return new Response(e);
      }      
    }

    private object DeserializeForm(Object obj, string messageType)
    {
      // does xadES signature exist
      string content;
      // For signed objects the text comes from Deserialize_XaDes rather than from Content.
      if (obj.IsSigned)
      {
        content = Deserialize_XaDes(obj);
      }
      else
      {
        content = obj.Content;
      }

      if (messageType == "App.GeneralAgenda")
      {
        return Deserialize_GeneralAgenda(content);
      }

      return null;
    }

    private string Deserialize_XaDes(Object obj)
    {
      return "";
    }

    private GeneralAgenda Deserialize_GeneralAgenda(string content)
    {
      GeneralAgenda generalAgenda = new GeneralAgenda();
      return generalAgenda.Deserialize(content);
    }
    #endregion
  }
}
