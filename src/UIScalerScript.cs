/*
 * On start, grows the two menu buttons from zero scale and slides the stats panel upward, skipping
 * any reference left unassigned.
 */
using UnityEngine;

public class UIScalerScript : MonoBehaviour {
	
	public GameObject btnNewGame;
	public GameObject btnPracticeShooting;
	public GameObject imgPvN;
	
	public GameObject statsPanelInGame;
	// Use this for initialization
	void Start () {
		if (btnNewGame) {
			// Scale is zeroed first so the half-second tween grows the button from nothing.
			btnNewGame.GetComponent<RectTransform>().localScale = new Vector3(0,0,0);
			iTween.ScaleTo(btnNewGame, iTween.Hash("scale", new Vector3(1, 1, 1), "time", 0.5f));
		}
		if (btnPracticeShooting) {
			btnPracticeShooting.GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
			iTween.ScaleTo(btnPracticeShooting, iTween.Hash("scale", new Vector3(1, 1, 1), "time", 0.5f));
		}
		if (statsPanelInGame) {
			statsPanelInGame.GetComponent<RectTransform>().localPosition = new Vector3(0, -150, 0);
			// MoveBy is relative, so the panel ends at y = -150 + 26.5 = -123.5.
			iTween.MoveBy(statsPanelInGame, new Vector3(0, 26.5f, 0), 1f);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
