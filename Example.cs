/*
 * Runs three Fungus commands in turn against a stub scene holding a canvas group, a save menu and
 * a flowchart, printing the canvas state and reset count after each.
 */
#region Namespaces

using UnityEngine;
using Fungus;

#endregion Namespaces

CanvasGroup canvasGroup = new CanvasGroup { name = "SaveMenu" };
Flowchart flowchart = new Flowchart { name = "GlobalVariables" };
// The stub's GetComponent matches by name, so the canvas group and save menu share a name to act
// as one object.
Object.scene = [canvasGroup, new SaveMenu { name = "SaveMenu" }, flowchart];

foreach (Command command in new Command[] { new HideSaveMenu { enableMenu = false }, new HideSaveMenu { enableMenu = true }, new ResetGlobalVariables() })
{
    command.OnEnter();
    System.Console.WriteLine($"{command.GetType().Name}: alpha {canvasGroup.alpha}, interactable {canvasGroup.interactable}, resets {flowchart.resets}");
}
