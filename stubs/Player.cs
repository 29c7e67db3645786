// Stand-in for the Unity player: creates the components, sends them Start and delivers the SDK's callbacks.
public static class Player {
	public static void Main (string[] args) {
		var airpush = new CallAirpush ();
		airpush.SendMessage ("Start");
		new SmartWall ().SendMessage ("Start");
		foreach (var arg in args) {
			var call = arg.Split (':', 2);
			airpush.SendMessage (call[0], call.Length > 1 ? call[1] : "");
		}
	}
}
