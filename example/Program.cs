// The engine's part: signs the id in, starts the case, then a collider of each tag enters.
using Steamworks;
using UnityEngine;

SteamUser.signedIn = new CSteamID { m_SteamID = ulong.Parse(args[0]) };
var inventoryCase = new InventoryManagerCase();
inventoryCase.SendMessage("Start");
foreach (var tag in args[1..])
{
    inventoryCase.SendMessage("OnTriggerEnter", new Collider { tag = tag.TrimEnd('*'), IsMine = !tag.EndsWith('*') });
}
