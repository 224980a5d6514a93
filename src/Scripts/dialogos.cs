using UnityEngine;
using System.Collections;

// quitar [System.Serializable] si convertir a JS
[System.Serializable]
public class dialogos : MonoBehaviour {
	public string msn = "";
	public GUISkin estilo;
	/// <summary>
	/// Delays are in seconds: tiempo before the first message, espera0 for the title and controls
	/// lines, and espera for each later line. With the defaults the sequence lasts 2 + 2×6 + 7×10 =
	/// 84 s.
	/// </summary>
	public int espera = 10, tiempo = 2, espera0 = 6;

	
	public void Start () {
		// Started once, so the message sequence plays only a single time.
		StartCoroutine(mensaje());
	}
	
	

	public void Update () {
		
	}

	public void OnGUI () {
		GUI.skin = estilo;
		// The 400×60 box starts 120 px left of and 40 px above the screen centre.
		GUI.Label (new Rect (Screen.width / 2 - 120, Screen.height / 2 - 40, 400, 60), msn);
	}

	// Esta función en C# debe retornar "IEnumerator" para que Unity reconozca "StartCoroutine"
	public IEnumerator mensaje () {
	// Cada sentencia "yield return" equivale a poner "yield": aguarda que termine el "delay" especificado 
	// antes de comenzar a ejecutar las instrucciones siguientes a el mismo
		yield return new WaitForSeconds (tiempo);
		msn = "LAUD CODEX";
		yield return new WaitForSeconds (espera0);
		msn = "Move with arrows, press Q to quit or R to restart";
		yield return new WaitForSeconds (espera0);
		msn = "The Laud Codex is presumably Mazatec Cuicatec or southern Mexico. It was painted in two different periods, and decks were added as a third point of time.";
		yield return new WaitForSeconds (espera);
		msn = "The largest portion of the paintings are in perfect condition. No disfigurement of any symbol or human figure in this portion of the work. ";
		yield return new WaitForSeconds (espera);
		msn = "The surface has lost some shine on the cover but has slightly crystalline texture that gives high gloss paint. ";
		yield return new WaitForSeconds (espera);
		msn = "The Codex Laud is a book of religious instruction. It contains eleven sections, one of which is the passage of man through life, and two priestly initiation."; 
		yield return new WaitForSeconds (espera);
		msn = "It's only previous publication was traced paths A. Aglio in Mexican Antiquities (Antigüedades Mexicanas) Kingsborough (1829)."; 
		yield return new WaitForSeconds (espera);
		msn = "He is currently an the Bodleian Library Oxford."; 
		yield return new WaitForSeconds (espera);
		msn = "Text and images from F.A.M.S.I."; 
		yield return new WaitForSeconds (espera);
		// Clearing msn leaves the label empty after the last message.
		msn = "";
	}
}
