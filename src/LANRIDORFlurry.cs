public class LANRIDORFlurry {

	public static readonly LANRIDORFlurry Instance = new LANRIDORFlurry();

	/// <summary>
	/// Logs the event string as one Flurry event.
	/// </summary>
	public void pSetEventStr(string str){
		Flurry.LogEvent(str);
	}
}
