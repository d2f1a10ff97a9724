using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms
{
  public class Serializer
  {
    #region Public Methods

    /// <summary>
    /// Always returns the code 1 "no form" Response on success, even when a FORM object was found,
    /// because the DeserializeForm result is discarded.
    /// </summary>
    public Response GetForm(MessageContainer messageContainer)
    {
      try
      {
        foreach ( var obj in messageContainer.Objects )
        {
          // Exact case-sensitive match, unlike Object.VratXMLData, which upper-cases Class.
          if ( obj.Class == "FORM" )
          {
            DeserializeForm( obj, messageContainer.MessageType );
          }
        }

        return new Response(1, "Správa neobsahuje formulár", null);
      }
      catch (System.Exception e)
      {
        return new Response(e);
      }      
    }

    /// <summary>
    /// Parses only "App.GeneralAgenda" message types; any other type yields null.
    /// </summary>
    private object DeserializeForm(Object obj, string messageType)
    {
      // does xadES signature exist
      string content;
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
