/*
 * Fungus command that resets the Flowchart on the GameObject named GlobalVariables, then continues
 * the flow.
 */
#region Namespaces

using UnityEngine;
using Fungus;

#endregion Namespaces

public class ResetGlobalVariables : Fungus.Command
{
    public override void OnEnter()
    {
        GameObject.Find("GlobalVariables").GetComponent<Flowchart>().Reset(true, true);

        Continue();
    }
}
