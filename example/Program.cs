/*
 * Builds a sample PDF profile with a list setting and a text setting, prints each setting with any
 * options, pairs a 16x16 bitmap with an ID, prints ItemType values, and raises a static selection
 * event carrying the profile.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ProFile.Controls;

class Program
{
	static event ProfileEventHandler ProfileSelected;

	static void Main()
	{
		ProfileInfo profile = new ProfileInfo { Id = 1, Name = "PDF", DisplayName = "PDF Document", ExtName = ".pdf", Enabled = true };
		profile.CusConfigList = new List<TagConfigItem>
		{
			new TagConfigItem { name = "Quality", displayType = "list", defaultValue = "300", listItemNum = 2, ListItems = new List<TListItem>
				{ new TListItem { StrName = "High", StrValue = "300" }, new TListItem { StrName = "Draft", StrValue = "72" } } },
			new TagConfigItem { name = "Title", displayType = "text", defaultValue = "Untitled" }
		};
		foreach (TagConfigItem item in profile.CusConfigList)
		{
			Console.WriteLine("Setting {0} (default {1})", item.name, item.defaultValue);
			// Only the list-type Quality item is given options; Title leaves ListItems unset, so
			// without this check the inner loop would throw.
			if (item.ListItems != null)
				foreach (TListItem option in item.ListItems)
					Console.WriteLine("  option {0} = {1}", option.StrName, option.StrValue);
		}

		// The bitmap is disposed at the end of this block, so the ImageInfo that refers to it is
		// only used inside.
		using (Bitmap icon = new Bitmap(16, 16))
		{
			ImageInfo image = new ImageInfo { ID = "pdf", Image = icon };
			Console.WriteLine("Image {0}: {1}x{2}", image.ID, image.Image.Width, image.Image.Height);
		}

		ItemType unset = default(ItemType);
		Console.WriteLine("Nodes: {0}, {1}, {2}", unset, ItemType.FormatGroup, ItemType.SubItem);

		ProfileSelected += (sender, e) => Console.WriteLine("Selected {0} from {1}", e.Profile.DisplayName, sender);
		// Raising an event with no subscriber throws, so the handler is attached on the line
		// before.
		ProfileSelected("tree", new ProfileEventArgs { Profile = profile });
	}
}
