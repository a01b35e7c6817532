/*
 * Declares a TNBehaviour subclass with no members of its own.
 */
using TNet;
using UnityEngine;

public class TNET_Channel_List : TNBehaviour {
}
