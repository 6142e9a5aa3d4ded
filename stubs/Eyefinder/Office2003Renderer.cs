// Stand-in for TD.Eyefinder.Office2003Renderer, the outside colour scheme of the navigation bar
// and header controls, which cannot be had here. Written from the project's callers, which pick
// the Blue or the Green scheme: it gives the colours those controls are drawn with.
using System;
using System.Drawing;

namespace TD.Eyefinder
{
	public class Office2003Renderer
	{
		public enum Office2003ColorScheme
		{
			Blue,
			Green
		}

		private Office2003ColorScheme	m_colorScheme	= Office2003ColorScheme.Blue;

		public Office2003ColorScheme ColorScheme
		{
			get { return m_colorScheme; }
			set { m_colorScheme = value; }
		}

		internal Color LightColor
		{
			get { return (m_colorScheme == Office2003ColorScheme.Green) ? Color.FromArgb(240, 244, 226) : Color.FromArgb(225, 237, 253); }
		}

		internal Color DarkColor
		{
			get { return (m_colorScheme == Office2003ColorScheme.Green) ? Color.FromArgb(176, 192, 140) : Color.FromArgb(132, 170, 226); }
		}

		internal Color BorderColor
		{
			get { return (m_colorScheme == Office2003ColorScheme.Green) ? Color.FromArgb(96, 128, 88) : Color.FromArgb(60, 96, 156); }
		}

		internal Color SelectedColor
		{
			get { return Color.FromArgb(255, 212, 140); }
		}
	}
}
