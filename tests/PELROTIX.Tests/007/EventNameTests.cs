/*
 * Checks EventType aliases by value. The theory asserts that each pair of names, one raised by a
 * sender and one awaited by a receiver, compares equal, so they are the same enum value. The fact
 * asserts that the names one receiver has to tell apart are all different values.
 */
using System.Linq;
using PELROTIX.Core;
using Xunit;

namespace PELROTIX.Tests.GUI
{
    /// <summary>
    /// The screens raise events under one name and the modules await them under another; both names
    /// must carry one value, or a click never reaches its module.
    /// </summary>
    public class EventNameTests
    {
        [Theory]
        [InlineData(EventType.Login_Request, EventType.Login)]              // Login1 -> MatrikaPokladna
        [InlineData(EventType.Login, EventType.LogIn)]                      // LauncherContent -> Launcher
        [InlineData(EventType.UserAuthorize, EventType.WINDOW_LOGIN)]       // ContentLauncher -> PELROTIX2.Launcher
        [InlineData(EventType.ToggleModule, EventType.WINDOW_CUSTOM_ACTION)]
        [InlineData(EventType.Control_CustomAction, EventType.ActionSelected)] // cash desk menu -> MatrikaPokladna
        [InlineData(EventType.Browser_ReadData, EventType.RefreshData)]
        [InlineData(EventType.Control_ComboBoxSelectionChanged, EventType.ValueChanged)]
        [InlineData(EventType.SetEditItemValues, EventType.ItemValidated)]
        [InlineData(EventType.WindowLoaded, EventType.Loaded)]              // BaseWindow -> modules
        [InlineData(EventType.WindowClosing, EventType.Closing)]
        [InlineData(EventType.WindowClosed, EventType.WindowsClose)]
        [InlineData(EventType.WindowClosed, EventType.WINDOW_CLOSE)]
        [InlineData(EventType.UserControl_CloseContent, EventType.CloseApplication)] // content -> BaseWindow
        [InlineData(EventType.Action, EventType.FilterActiveChanged)]       // ViewFilter -> browser data context
        [InlineData(EventType.Browser_Menu_NewItem, EventType.MENU_PRIDANIE_NOVEHO_ZAZNAMU)] // BaseMenu -> SimpleBrowser
        [InlineData(EventType.SPRAVANIE_POLOZIEK_NA_ULOZENIE, EventType.DBOperation_SaveItem)] // SimpleBrowser -> OsobyAdresy
        [InlineData(EventType.TLACIDLO_OBNOV_ZAZNAMU, EventType.EventSystemEvent_GetItems)]
        [InlineData(EventType.LIST_SELECTION_CHANGED, EventType.ToggleButtonSelectionChanged)] // DaP users -> TaxEvidence
        [InlineData(EventType.CONTENT, EventType.ButtonClick)]
        public void RaisedName_ReachesTheAwaitedName(EventType raised, EventType awaited)
        {
            // Enum equality compares the underlying values, so this passes only when both names
            // carry one number.
            Assert.Equal(awaited, raised);
        }

        [Fact]
        public void NamesOneModuleTellsApart_StayDistinct()
        {
            // Aliases of these names may be equal elsewhere, but within this list any two equal
            // values would make the handler unable to tell the events apart.
            EventType[] mainWindow = { EventType.Loaded, EventType.RefreshData, EventType.ValueChanged, EventType.ItemValidated,
                EventType.ItemInserting, EventType.ItemChanging, EventType.ItemDeleting, EventType.SetSelectedItem,
                EventType.ActionSelected, EventType.Login, EventType.Closing, EventType.HaveToDisposeAndEnableBackgroundWindow,
                EventType.ItemInserted };
            EventType[] osobyAdresy = { EventType.OnWindowCloseClick, EventType.EventSystemEvent_GetItems, EventType.DBOperation_NewItem,
                EventType.DBOperation_EditItem, EventType.DBOperation_SaveItem, EventType.DBOperation_DeleteItem, EventType.BrowserFilterChanged };

            // Distinct compares values, so two names sharing one value shrink the count and fail
            // the assert.
            Assert.Equal(mainWindow.Length, mainWindow.Distinct().Count());
            Assert.Equal(osobyAdresy.Length, osobyAdresy.Distinct().Count());
        }
    }
}
