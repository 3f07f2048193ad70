/*
 * Fungus command that shows or hides the first SaveMenu it finds by setting its CanvasGroup's
 * visibility and interactivity, then continues the flow.
 */
#region Namespaces

using UnityEngine;

#endregion Namespaces

/// <summary>
/// Shows or hides the save menu UI.
/// </summary>
public partial class HideSaveMenu : Fungus.Command
{
    public bool enableMenu;

    public override void OnEnter()
    {
        Fungus.SaveMenu menu = Object.FindObjectOfType<Fungus.SaveMenu>();

        // With no SaveMenu in the scene, nothing changes, but the command still continues.
        if (menu != null)
        {
            CanvasGroup canvasGroup = menu.GetComponent<CanvasGroup>();

            canvasGroup.alpha = enableMenu ? 1.0f : 0.0f;
            canvasGroup.interactable = enableMenu;
        }

        Continue();
    }
}
