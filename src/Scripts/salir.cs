using UnityEngine;

// eliminar "[System.Serializable]" si se pasa a JS
[System.Serializable]
public class salir : MonoBehaviour {
	public void Start () {
	
	}
	
	public void Update () {
	
	}

	/// <summary>
	/// Application.Quit is ignored in the Unity editor; only built players close.
	/// </summary>
	public void ExitGame () {
		Application.Quit ();
	}
}
