/*
 * xUnit tests that check that the ProFile data types keep what is put into them: nested setting
 * and option lists, a bitmap paired with an ID, the default ItemType, and a ProfileEventHandler
 * passing its sender and profile through.
 */
using System.Collections.Generic;
using System.Drawing;
using ProFile.Controls;
using Xunit;

public class ProFileTests
{
	[Fact]
	public void ProfileKeepsSettingsAndOptionTextApartFromValue()
	{
		TagConfigItem quality = new TagConfigItem { name = "Quality", ListItems = new List<TListItem> {
			new TListItem { StrName = "High", StrValue = "300" }, new TListItem { StrName = "Low", StrValue = "72" } }, listItemNum = 2 };
		ProfileInfo profile = new ProfileInfo { Name = "PDF", CusConfigList = new List<TagConfigItem> { quality, new TagConfigItem { name = "Title" } } };

		Assert.Equal(2, profile.CusConfigList.Count);
		TListItem high = profile.CusConfigList[0].ListItems[0];
		Assert.Equal("High", high.StrName);
		Assert.Equal("300", high.StrValue);
		// The Title item sets no options, so its ListItems is expected to stay null.
		Assert.Null(profile.CusConfigList[1].ListItems);
	}

	[Fact]
	public void ImageInfoPairsBitmapWithId()
	{
		using (Bitmap bitmap = new Bitmap(4, 3))
		{
			ImageInfo info = new ImageInfo { ID = "pdf", Image = bitmap };
			Assert.Equal("pdf", info.ID);
			Assert.Equal(new Size(4, 3), info.Image.Size);
		}
	}

	[Fact]
	public void UnsetItemTypeReadsAsNone()
	{
		// A new array starts filled with default(ItemType), which the test requires to equal None.
		ItemType[] nodes = new ItemType[2];
		nodes[1] = ItemType.DeviceGroup;
		Assert.Equal(ItemType.None, nodes[0]);
		Assert.Equal(ItemType.DeviceGroup, nodes[1]);
	}

	[Fact]
	public void HandlerReceivesSenderAndRaisedProfile()
	{
		ProfileInfo raised = new ProfileInfo { Name = "PNG" };
		object gotSender = null;
		ProfileInfo got = null;
		// A local delegate is used instead of an event; += onto null yields a delegate holding
		// just this handler.
		ProfileEventHandler handler = null;
		handler += (sender, e) => { gotSender = sender; got = e.Profile; };

		handler(this, new ProfileEventArgs { Profile = raised });
		// Assert.Same compares references, so the exact sender and profile objects must reach the
		// handler.
		Assert.Same(this, gotSender);
		Assert.Same(raised, got);
	}
}
