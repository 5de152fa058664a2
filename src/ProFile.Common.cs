/*
 * Plain data holders for output profiles, with no behavior and no validation. ProfileInfo holds
 * one profile and a list of its custom settings. Each setting is a TagConfigItem, and its options
 * are TListItem pairs that separate display text from stored value. ImageInfo pairs an image with
 * a string ID, and ItemType labels tree nodes.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 612,618
#pragma warning disable 0109  // recommend to add "new" on member hiding if required const 
namespace ProFile.Controls
{
	#region Format Parames

	/// <summary>
	/// 一个Profile相关的配置信息
	/// </summary>
	public class ProfileInfo
	{
		#region Description Section
        //文件编号
		public int Id;
		//文件格式名称
		public string Name;
		//格式显示名
		public string DisplayName;
		//格式描述
		public string Description;
		//文件格式
		public string Format;
		//扩展名
		public string ExtName;
		//是否是标准系统配置文件
		public int IsSysProfile;
		//文件类型
		public string Type;
		//设备类型
		public string Device;
		//是否在UI中可见
		public bool Enabled;
		//图标名
		public string IconName;
		//组ID
		public int GroupID;
		
		//媒体支持分辨率区间
		public Size MinResolution;
		/// <summary>
		/// Paired with MinResolution as the supported range, but nothing here checks that the
		/// minimum stays below the maximum.
		/// </summary>
		public Size MaxResolution;
		//自定义参数配置
		public List<TagConfigItem> CusConfigList;
		#endregion
		
	}

	#endregion

	#region PropertyList Param

	/// <summary>
	/// 属性列表上的选项
	/// 主要用于选项属性的项定义
	/// </summary>
	public class TListItem
	{
		//属性项配置的显示值
		private string m_strName;
		//属性项实际存储值
		private string m_strValue;
		/// <summary>配置时显示的内容</summary>
		public string StrName
		{
			get { return m_strName; }
			set { m_strName = value; }
		}
		/// <summary>用于属性保存时关联到数据库/xml中的相应属性值</summary>
		public string StrValue
		{
			get { return m_strValue; }
			set { m_strValue = value; }
		}
	}

	#endregion Param
	#region Image Param
	/// <summary>
	/// Image信息记录表
	/// ID为图像ID
	/// Image:图像
	/// </summary>
	public class ImageInfo
	{
		public string ID;
		public Image Image;
	}
	#endregion
	#region Enums for Tree Node
	/// <summary>
	/// None is the enum's zero value, so an unset ItemType reads as None.
	/// </summary>
	public enum ItemType { None, FormatGroup, DeviceGroup, SubItem }
	
	public delegate void ProfileEventHandler(object sender, ProfileEventArgs e);
	/// <summary>
	/// Profile事件参数
	/// Profile:事件相关的配置信息
	/// </summary>
	public class ProfileEventArgs : EventArgs
	{
		public ProfileInfo Profile;
	}
	#endregion
	#region 配置文件参数
	
	#region 公共配置项的原始数据结构
	/// <summary>
	/// Profile的配置明细
	/// Profile的配置明细保存于Xml配置文件当中
	/// </summary>
	public struct TagConfigItem
	{
		/// <summary>
		/// As a struct, a copied item gets its own scalar fields but shares the same ListItems list
		/// object.
		/// </summary>
		public string name;
		public string group;
		public int readyOnly;
		public string displayType;
		public string valueType;
		public string labels;
		public string desc;
		//选项类型
		public List<TListItem> ListItems;
		/// <summary>
		/// This count is stored apart from ListItems, and nothing here keeps the two in step.
		/// </summary>
		public int listItemNum;
		public string defaultValue;
    }
	#endregion
	#endregion
}
