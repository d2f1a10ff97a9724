/*
 * Handler signature for position changes, taking a sender and PositionChangedEventArgs.
 */
namespace PELROTIX.Core.IO
{
	public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

}
