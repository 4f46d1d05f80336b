/*
 * Loads this item's prop data by its config ID at Start. When the item is caught, it passes the
 * data's first two Quota values to the game manager's handler for its item type, then destroys the
 * object after a delay.
 */
using UnityEngine;
using System;


public class ItemFunction : MonoBehaviour
{
    public uint ConfigID;
    public GlobalDefine.EItemType Type = GlobalDefine.EItemType.EIT_COIN;
    public float delay2Destory;

	// Use this for initialization
	void Start () {
        if (!PropConfig.GetInstance().GetPropConfigByID(ConfigID, ref propData))
        {
            Debug.Log("Can't find ItemConfig with config ID = " + ConfigID + " in Prop.xml!!");
        }
	}

    public void BeCatched() {
        DoFunction();
        // Invoke finds the private Destroy method by name after delay2Destory seconds, so renaming
        // that method stops the removal.
        Invoke("Destroy", delay2Destory);
    }

    void DoFunction() {
        switch (Type)
        {
            case GlobalDefine.EItemType.EIT_COIN:
                GameManager.instance.CatchCoin((int)propData.Quota[0], (int)propData.Quota[1]);
                break;
            case GlobalDefine.EItemType.EIT_Score:
                GameManager.instance.CatchScore((int)propData.Quota[0], (int)propData.Quota[1]);
                break;
            case GlobalDefine.EItemType.EIT_GetNode:
                GameManager.instance.ReproducedByItem((int)propData.Quota[0],(int)propData.Quota[1]);
                break;
            // Other item types do nothing here, but BeCatched still destroys them.
            default:
                break;
        }
    }

    void Destroy() {
        GameObject.Destroy(this.gameObject);
    }

    PropConfig.SPropData propData;
}
