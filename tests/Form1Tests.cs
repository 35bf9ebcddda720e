/*
 * These tests drive the game window through its own controls: the cells are Button1 to Button9,
 * reset is Button10, the next player is shown in Label1, and the scores are in Label5 and Label8.
 * Each test gets a fresh, shown form, so scores start at zero. Click counts the message boxes a
 * move opens, so a win shows up as one box and a draw as none.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tic_Tac_To.Tests
{
	// Drives the game window as Program starts it: a shown Form1, its own buttons clicked.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private Control Find(string name)
		{
			// Single throws unless exactly one control in the form's tree has this name, so a
			// renamed or duplicated control fails here.
			return form.Controls.Find(name, true).Single();
		}

		private Control Cell(int number)
		{
			return Find("Button" + number);
		}

		private string Score(string player)
		{
			return Find(player == "X" ? "Label5" : "Label8").Text;
		}

		private void AssertBoardEmptyAndOpen()
		{
			for (int cell = 1; cell <= 9; cell++)
			{
				Assert.Equal("", Cell(cell).Text);
				Assert.True(Cell(cell).Enabled);
			}
		}

		// Clicks a button and returns how many message boxes it opened; a timer closes each one.
		private int Click(string name)
		{
			int boxes = 0;
			using (Timer closer = new Timer())
			{
				closer.Interval = 50;
				// A modal box blocks PerformClick, but its message loop still raises this tick
				// every 50 ms, which closes the box and lets the click return; disposing the timer
				// afterwards stops further ticks.
				closer.Tick += delegate
				{
					// ToList takes a snapshot because closing a form changes Application.OpenForms
					// during the loop.
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
					{
						box.Close();
						boxes++;
					}
				};
				closer.Start();
				((Button)Find(name)).PerformClick();
			}
			return boxes;
		}

		private int Play(params int[] cells)
		{
			return cells.Sum(cell => Click("Button" + cell));
		}

		[Fact]
		public void WindowOpensWithEmptyBoardAndXToMove()
		{
			Assert.Equal("Tic Tac Toe by Jordan Miles", form.Text);
			Assert.Equal(16, form.Icon.Width);
			AssertBoardEmptyAndOpen();
			Assert.Equal("X", Find("Label1").Text);
			Assert.Equal("0", Score("X"));
			Assert.Equal("0", Score("O"));
		}

		[Fact]
		public void MovesAlternateShowWhoIsNextAndLockTheCell()
		{
			Play(1);
			Assert.Equal("X", Cell(1).Text);
			Assert.Equal("O", Find("Label1").Text);
			Assert.False(Cell(1).Enabled);

			Play(5);
			Assert.Equal("O", Cell(5).Text);
			Assert.Equal("X", Find("Label1").Text);
			Assert.False(Cell(5).Enabled);
		}

		[Fact]
		public void ThreeInARowShowsTheWinnerScoresAndLocksTheBoard()
		{
			// X takes 1, 2 and 3 while O takes 4 and 5, so the top row wins on the fifth move and
			// opens one box.
			Assert.Equal(1, Play(1, 4, 2, 5, 3));
			Assert.Equal("1", Score("X"));
			Assert.Equal("0", Score("O"));
			for (int cell = 1; cell <= 9; cell++)
				Assert.False(Cell(cell).Enabled);
		}

		[Fact]
		public void ResetClearsTheBoardAndKeepsTheScores()
		{
			Play(1, 4, 2, 5, 3);
			Click("Button10");
			AssertBoardEmptyAndOpen();
			Assert.Equal("1", Score("X"));
			Assert.Equal("0", Score("O"));
		}

		private static readonly int[][] Lines =
		{
			new[] { 1, 2, 3 }, new[] { 4, 5, 6 }, new[] { 7, 8, 9 },
			new[] { 1, 4, 7 }, new[] { 2, 5, 8 }, new[] { 3, 6, 9 },
			new[] { 1, 5, 9 }, new[] { 3, 5, 7 }
		};

		public static TheoryData<string, int> EveryLineForEachPlayer()
		{
			TheoryData<string, int> data = new TheoryData<string, int>();
			foreach (string player in new[] { "X", "O" })
				for (int line = 0; line < Lines.Length; line++)
					data.Add(player, line);
			return data;
		}

		[Theory]
		[MemberData(nameof(EveryLineForEachPlayer))]
		public void EachLineScoresForThePlayerWhoFilledIt(string player, int line)
		{
			int[] own = Lines[line];
			int[] free = Enumerable.Range(1, 9).Except(own).ToArray();
			// The other player takes three free cells that are not a line of their own.
			int[] other = { free[0], free[1], free.Skip(2).First(cell => !Lines.Any(l => l.All(new[] { free[0], free[1], cell }.Contains))) };
			// X moves first, so X wins on the fifth move; O wins only on the sixth, after X has
			// moved three times, which is why X's cells must not form a line.
			int[] moves = player == "X"
				? new[] { own[0], other[0], own[1], other[1], own[2] }
				: new[] { other[0], own[0], other[1], own[1], other[2], own[2] };

			Assert.Equal(1, Play(moves));
			Assert.Equal("1", Score(player));
			Assert.Equal("0", Score(player == "X" ? "O" : "X"));
		}

		[Fact]
		public void FullBoardWithoutALineShowsNoWinner()
		{
			// X O X / X O O / O X X
			Assert.Equal(0, Play(1, 2, 3, 5, 4, 6, 8, 7, 9));
			Assert.Equal("0", Score("X"));
			Assert.Equal("0", Score("O"));
		}
	}
}
