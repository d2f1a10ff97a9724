/*
 * Wraps one MessageContainer, created in the constructor so a new Body never starts with a null
 * container.
 */
namespace dalrenix.Nases.UPVS.Messages
{
    public class Body
    {
        public Body()
        {
            MessageContainer = new MessageContainer();
        }

        public MessageContainer MessageContainer { get; set; }
    }
}
