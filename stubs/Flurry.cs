// Stand-in for the Flurry analytics SDK: writes each event to standard output.
public static class Flurry {
	public static void LogEvent(string eventName) {
		System.Console.WriteLine("Flurry event: " + eventName);
	}
}
