/*
 * When the local player's object enters this trigger, item "1" is filed under that player's Steam
 * ID in a per-client dictionary, and an RPC tells every client to log it. Only the entering client
 * stores the item; the others just log.
 */
using Photon.Pun;
using System.Collections.Generic;
using UnityEngine;

public class InventoryManagerCase : MonoBehaviourPunCallbacks
{
    PhotonView photonView;
    void Start()
    {
        photonView = GetComponent<PhotonView>();
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player") && other.GetComponent<PhotonView>().IsMine)
        {
            // Only the entering player's client gets here, so the id is that player's.
            ulong steamIDNum = Steamworks.SteamUser.GetSteamID().m_SteamID;
            string steamID = steamIDNum.ToString();

            AddItemToInventory(steamID, "1");
            // RpcTarget.All includes the sender, so the entering client logs as well.
            photonView.RPC("ItemAddedToInventory", RpcTarget.All, steamID, "1");
        }
    }

    public void AddItemToInventory(string playerId, string itemId)
    {
        if (!playerInventory.ContainsKey(playerId))
        {
            playerInventory[playerId] = new List<string>();
        }

        // Each item is kept once per player, so a second entry does nothing.
        if (!playerInventory[playerId].Contains(itemId))
        {
            playerInventory[playerId].Add(itemId);
        }
    }

    [PunRPC]
    void ItemAddedToInventory(string playerId, string itemId)
    {
        Debug.LogFormat("Player {0} added item {1} to inventory.", playerId, itemId);
    }

    public string[] possibleItems = { "1001", "1002", "1003", "1004", "1005" };
    Dictionary<string, List<string>> playerInventory = new Dictionary<string, List<string>>();

}
