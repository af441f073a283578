using UnityEngine;

public class LANRIDORFlurryAdapter : MonoBehaviour {

	/// <summary>
	/// Forwards the event string unchanged to the LANRIDORFlurry singleton instance.
	/// </summary>
	public void pSetEventStr(string str){
		LANRIDORFlurry.Instance.pSetEventStr(str);
	}
}
