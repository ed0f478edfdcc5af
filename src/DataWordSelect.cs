/*
 * Keeps one selected word from a string grid, with its step direction, and builds copies of it or
 * of a slice of its letters, optionally reversed. The grid is set at construction, and SetWordMain
 * must run before either GetWordMain overload because both read the stored word.
 */
using UnityEngine;

namespace ElleDor.WordSearch
{
    public class DataWordSelect
    {
        public Vector2 startPosition;
        public Vector2 endPosition;

        /// <summary>
        /// Grid step per letter; a letter index or length is multiplied by it to reach a cell.
        /// </summary>
        public Vector2 direction;

        string[,] matrix;
        float startX;
        float startY;

        word wordMain;

        public DataWordSelect(string[,] _matrix, float _startX, float _startY)
        {
            matrix = _matrix;
            startX = _startX;
            startY = _startY;
        }


        public void SetWordMain(word _word, Vector2 _direction)
        {
            wordMain = _word;
            direction = _direction;
            Debug.Log("Set word name " + wordMain.Name + " " + wordMain.StartPosition + " " + wordMain.EndPosition);
            Debug.Log("direction " + direction);
        }
        public word GetWordMain(bool reverse)
        {
            word wordResult = new word();
            // Only the name may be reversed; the start and end positions are copied unchanged.
            wordResult.Name = reverse ? Utils.Reverse(Utils.SafeSubstring(wordMain.Name, 0, wordMain.Name.Length)) : Utils.SafeSubstring(wordMain.Name, 0, wordMain.Name.Length);
            wordResult.StartPosition = wordMain.StartPosition;
            wordResult.EndPosition = wordMain.EndPosition;
            return wordResult;
        }

        public word GetWordMain(bool reverse, int index, int length)
        {
            string sub = reverse ? Utils.Reverse(Utils.SafeSubstring(wordMain.Name, index, length)) : Utils.SafeSubstring(wordMain.Name, index, length);
            // The clamp keeps each coordinate between 0 and the matrix size in that dimension,
            // less one, inclusive.
            Vector2 startP = new Vector2(Mathf.Clamp(wordMain.StartPosition.x + index * direction.x, 0, matrix.GetLength(0) - 1),
                Mathf.Clamp(wordMain.StartPosition.y + index * direction.y, 0, matrix.GetLength(1) - 1));
            // The end lies length minus one steps past the slice start: start (2,3), direction
            // (1,0) and length 4 give (5,3) before clamping.
            Vector2 endP = new Vector2(Mathf.Clamp(startP.x + direction.x * length - direction.x, 0, matrix.GetLength(0) - 1),
                Mathf.Clamp(startP.y + direction.y * length - direction.y, 0, matrix.GetLength(1) - 1));
            word wordResult = new word();
            wordResult.Name = reverse ? Utils.Reverse(Utils.SafeSubstring(wordMain.Name, index, length)) : Utils.SafeSubstring(wordMain.Name, index, length);
            // Components are swapped here, so a computed cell (5,3) is stored as (3,5).
            wordResult.StartPosition = new Vector2(startP.y, startP.x);
            wordResult.EndPosition = new Vector2(endP.y, endP.x);
            return wordResult;
        }
    }
}
