namespace ServerInstallerHelper
{
	/// <summary>
	/// What the installer reports to the vendor's tracking service; the name is sent as the action.
	/// </summary>
	public enum TrackingActionType
	{
		INST_START,
		INST_FINISH,
		UNINSTALL
	}
}
