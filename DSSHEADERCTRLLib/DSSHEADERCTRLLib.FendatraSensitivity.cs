namespace DSSHEADERCTRLLib
{
	/// <summary>
	/// dsNormal is zero, so a default field means normal sensitivity.
	/// </summary>
	public enum FendatraSensitivity
	{
		dsNormal = 0,
		dsConference = 1,
		dsLoud = 2,
	}
}
