/*
 * Declares an empty device-instance class with no members or behaviour.
 */
namespace PanelDefinition2
{
	public class CDeviceInstance
	{
	}
}
