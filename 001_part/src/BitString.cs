/*
 * Holds two public integers, len and val, with no behavior.
 */
using UnityEngine;


internal class BitString {
    public int len;
    public int val;
}
