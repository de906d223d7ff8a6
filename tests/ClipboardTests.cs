using System;
using System.Threading;
using System.Windows.Forms;
using GARRIMEX.Interop.Viewer;
using Xunit;

namespace GARRIMEX.Tests;

public unsafe class ClipboardTests
{
	private static void OnStaThread(Action action)
	{
		Exception failure = null;
		var thread = new Thread(() =>
		{
			try { action(); }
			catch (Exception e) { failure = e; }
		});
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		thread.Join();
		if (failure != null)
			throw new Exception("Failed on the STA thread", failure);
	}

	[Fact]
	public void TextSetIsReadBack()
	{
		OnStaThread(() =>
		{
			var clipboard = new CSystemClipboard((GARRIMEX.Viewer.IViewer*)null);

			clipboard.SetClipBoardText("Grüße, Łódź");

			Assert.True(clipboard.IsTextAvailable());
			Assert.Equal("Grüße, Łódź", clipboard.GetClipboardText());
		});
	}

	[Fact]
	public void EmptyClipboardGivesEmptyText()
	{
		OnStaThread(() =>
		{
			var clipboard = new CSystemClipboard((GARRIMEX.Viewer.IViewer*)null);
			clipboard.SetClipBoardText("x");

			Clipboard.Clear();

			Assert.False(clipboard.IsTextAvailable());
			Assert.Equal("", clipboard.GetClipboardText());
		});
	}
}
