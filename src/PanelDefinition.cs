/*
 * Declares four empty interfaces for panel, device and object instances.
 */
namespace PanelDefinition
{
	public interface IPanelDefinitions
	{
	}
	public interface IPanelInstance
	{
	}
	public interface IDeviceInstance
	{
	}
	public interface IObjectInstances
	{
	}
}
