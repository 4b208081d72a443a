/*
 * Shows a tooltip message by activating this panel's GameObject, and hides it by deactivating it.
 */
using UnityEngine;
using TMPro;

public class PanelToolTip : MonoBehaviour
{
    public TMP_Text message;

    public void show(string text){
        this.gameObject.SetActive(true);
        message.text = text;
    }
    public void close(){
        this.gameObject.SetActive(false);
    }
}
