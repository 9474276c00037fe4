/*
 * Generic mode setting: off, on, automatic or mandatory.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraMode
	{
		dmOff = 0,
		dmOn = 1,
		dmAuto = 2,
		dmMandatory = 3,
	}
}
