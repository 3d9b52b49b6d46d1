/*
 * Holds one list entry, whose only data is a settable Title.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace DragDrop2ListBoxes
{
	public class DataItem
	{
		public string Title { get; set; }
	}
}
