/*
 * Checks through xUnit what DataWordSelect returns for HOUSE: passing true reverses the text, and
 * a piece keeps only letters inside the word, placed by swapping the start's axes and stepping
 * along the swapped direction.
 */
using UnityEngine;
using Xunit;

namespace ElleDor.WordSearch
{
    public class DataWordSelectTests
    {
        // HOUSE from (1, 2) to (5, 2), read along x, in a 6 by 4 matrix.
        DataWordSelect House()
        {
            word house = new word();
            house.Name = "HOUSE";
            house.StartPosition = new Vector2(1, 2);
            house.EndPosition = new Vector2(5, 2);
            DataWordSelect select = new DataWordSelect(new string[6, 4], 0, 0);
            select.SetWordMain(house, new Vector2(1, 0));
            return select;
        }

        [Fact]
        public void WholeWordReversedKeepsItsCells()
        {
            word result = House().GetWordMain(true);
            Assert.Equal("ESUOH", result.Name);
            Assert.Equal(new Vector2(1, 2), result.StartPosition);
            Assert.Equal(new Vector2(5, 2), result.EndPosition);
        }

        [Fact]
        public void PieceIsSteppedAlongDirectionWithAxesSwapped()
        {
            // Reversed ESUOH from index 1 gives SUO; start (1, 2) swaps to (2, 1), so letters 1
            // and 3 fall at (2, 2) and (2, 4).
            word result = House().GetWordMain(true, 1, 3);
            Assert.Equal("SUO", result.Name);
            Assert.Equal(new Vector2(2, 2), result.StartPosition);
            Assert.Equal(new Vector2(2, 4), result.EndPosition);
        }

        [Fact]
        public void PiecePastMatrixEdgeEndsOnLastCell()
        {
            // HOUSE from index 3 holds only SE, so the end lands on letter 4, which is (2, 1) plus
            // four steps.
            word result = House().GetWordMain(false, 3, 9);
            Assert.Equal("SE", result.Name);
            Assert.Equal(new Vector2(2, 5), result.EndPosition);
        }
    }
}
