/*
 * Builds an observable collection that fills itself with ten DataItem entries when constructed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
namespace DragDrop2ListBoxes
{
	public class DataItems : ObservableCollection<DataItem>
	{
		public DataItems()
		{
			// create some sample data
			for (int i = 0; i < 10; i++)
			{
				DataItem item = new DataItem();
				// Titles run from "Item 0" to "Item 9".
				item.Title = String.Format("Item {0}", i);

				this.Add(item);
			}
		}
	}
}
