/*
 * External device kinds: none, unknown, barcode or RFID.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraExternalDevices
	{
		dedNone = 0,
		dedUnknown = 1,
		dedBarcode = 2,
		dedRFID = 3,
	}
}
