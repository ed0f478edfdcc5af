/*
 * Registers HOUSE, lying along x in an empty 6 by 4 matrix, with direction (1, 0), then prints it
 * whole and in part.
 */
#:project ../src/WordSearch.csproj
using ElleDor.WordSearch;
using UnityEngine;

string[,] matrix = new string[6, 4];
word house = new word();
house.Name = "HOUSE";
house.StartPosition = new Vector2(1, 2);
house.EndPosition = new Vector2(5, 2);

DataWordSelect select = new DataWordSelect(matrix, 0, 0);
select.SetWordMain(house, new Vector2(1, 0));
word whole = select.GetWordMain(true);
Console.WriteLine(whole.Name + " " + whole.StartPosition + " " + whole.EndPosition);
// Piece from index 1, length 3.
word piece = select.GetWordMain(false, 1, 3);
Console.WriteLine(piece.Name + " " + piece.StartPosition + " " + piece.EndPosition);
