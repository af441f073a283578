/*
 * Indexes shop item balance entries by name, filling a dictionary from an array at construction;
 * GetItem returns null for unknown names instead of throwing.
 */
using UnityEngine;
using System.Collections.Generic;

public class ShopBalance {

    public Dictionary<string,ShopItemBalance> items;

    public ShopBalance(ShopItemBalance[] itemsList) {
        items = new Dictionary<string,ShopItemBalance>();
        for (int i = 0; i < itemsList.Length; i++) {
            AddItem( itemsList[i] );
        }
    }

    public void AddItem(ShopItemBalance item) {
        // A later item whose name is already stored is silently dropped, so the first entry wins.
        if ( !items.ContainsKey(item.name) ) {
            items.Add(item.name, item);
        }
    }

    public ShopItemBalance GetItem(string name){
        if ( items.ContainsKey(name) ) {
            return items[name];
        }
        return null;
    }
}

[System.Serializable]
public class ShopItemBalance{

    public string name;
    public int price;
    public float value;

    public ShopItemBalance() {

    }

    public override string ToString() {
        // The color tags are Unity rich-text markup.
        return string.Format("<color=green>ShopItem</color> Name:<color=yellow>{0}</color> Price:<color=yellow>{1}</color> Value:<color=yellow>{2}</color>", name, price, value);
    }
}
