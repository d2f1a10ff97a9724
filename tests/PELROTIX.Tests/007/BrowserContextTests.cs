/*
 * Checks that setting ViewItem on a SimpleDetailDataContext raises EventInvoked with an EventStack
 * whose first entry names the context as its sender and ViewItemChanged as its type.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Windows.Contents.Common.Browsers;
using Xunit;

namespace PELROTIX.Tests.GUI
{
    public class BrowserContextTests
    {
        [Fact]
        public void SimpleDetailDataContext_ANewViewItemRaisesViewItemChanged()
        {
            SimpleDetailDataContext context = new SimpleDetailDataContext();
            EventStack raised = null;
            // The handler keeps the last stack raised, so raised is still null afterwards if no
            // event came.
            context.EventInvoked += e => raised = e;

            context.ViewItem = "item";

            Assert.NotNull(raised);
            Assert.Same(context, raised.First.Sender);
            Assert.Equal(EventType.ViewItemChanged, raised.First.EventType);
        }
    }
}
