// The engine's part: builds both scenes, starts each script by name, prints its UI objects.
using UnityEngine;

var menu = new UIScalerScript { btnNewGame = new GameObject(), btnPracticeShooting = new GameObject() };
var inGame = new UIScalerScript { statsPanelInGame = new GameObject() };
menu.SendMessage("Start");
inGame.SendMessage("Start");
foreach (var ui in new[] { menu.btnNewGame, menu.btnPracticeShooting, inGame.statsPanelInGame }) {
	var rectTransform = ui.GetComponent<RectTransform>();
	System.Console.WriteLine($"scale {rectTransform.localScale}, position {rectTransform.localPosition}");
}
