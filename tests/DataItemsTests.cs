/*
 * Checks that a new DataItems holds exactly ten entries, titled by their index.
 */
using System;
using Xunit;

namespace DragDrop2ListBoxes
{
	public class DataItemsTests
	{
		[Fact]
		public void NewDataItemsHoldsItem0ToItem9InOrder()
		{
			DataItems items = new DataItems();
			Assert.Equal(10, items.Count);
			for (int i = 0; i < 10; i++)
			{
				// Index and title number must match, e.g. items[3] is "Item 3".
				Assert.Equal(String.Format("Item {0}", i), items[i].Title);
			}
		}
	}
}
