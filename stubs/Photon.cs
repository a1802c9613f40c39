// Stand-in for Photon PUN: one client, so an RPC runs on this client's object.
using System;
using UnityEngine;

namespace Photon.Pun
{
    public class MonoBehaviourPunCallbacks : MonoBehaviour { }

    public class PunRPC : Attribute { }

    public enum RpcTarget { All }

    public class PhotonView : Component
    {
        public void RPC(string methodName, RpcTarget target, params object[] parameters) => SendMessage(methodName, parameters);
    }
}
