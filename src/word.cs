/*
 * Plain record of a word's text and its first and last cells.
 */
using UnityEngine;

namespace ElleDor.WordSearch
{
    public class word
    {
        public string Name;
        public Vector2 StartPosition;
        public Vector2 EndPosition;
    }
}
