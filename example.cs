#:project src
// Does Unity's part: builds the panel, then starts the game.
using TMPro;

var panel = new PanelToolTip { message = new TMP_Text() };
panel.show(args[0]);
Console.WriteLine($"panel on: {panel.gameObject.activeSelf}, text: {panel.message.text}");
panel.close();
ParseManager.Instance.Init();
Console.WriteLine($"panel on: {panel.gameObject.activeSelf}, state: {Singleton<GameManager>.Instance.State}");
