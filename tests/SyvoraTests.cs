/*
 * Tests the file and media services that the app's container provides. Asset files are read as
 * text, sounds and images. Configuration files are saved under the Documents folder inside HOME.
 * Playing a sound drives a MediaPlayer through to release. It also checks image disposal, delegate
 * actions and colour building.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Media;
using FastIOC;
using Syvora.Audio;
using Syvora.FileProviders;
using Syvora.General;
using Syvora.General.Actions;
using Xunit;

public class SyvoraTests
{
	/// <summary>
	/// A Sound that did not come from an asset, used to reach the refused path.
	/// </summary>
	class NotAnAsset : Sound { }

	/// <summary>
	/// Builds a new app container around a new activity, so the tests share no state.
	/// </summary>
	static Container Syvora()
	{
		return App.ChameleonApp.CreateContainer(new ChameleonImpl.ContextImpl(new Activity()));
	}

	[Fact]
	public void PlayingAnAssetSoundStartsAPlayerThatIsReleasedOnCompletion()
	{
		var container = Syvora();
		var sound = container.Resolve<BundleFileProvider>().GetSound("click.wav");

		// The resolved delegate turns a sound into an action, and the sound plays only once
		// Execute is called.
		container.Resolve<CreatePlaySoundAction>()(sound).Execute();

		// MediaPlayer records every player it creates; the last one is the one this action just
		// started.
		var player = MediaPlayer.Created.Last();
		Assert.Equal(MediaPlayer.PlayerState.Started, player.State);
		Assert.EndsWith("click.wav", player.DataSource.Path);
		// Completion is delivered on the main thread, so waiting for idle lets the completion
		// handler end and dispose the player.
		new Instrumentation().WaitForIdleSync();
		Assert.Equal(MediaPlayer.PlayerState.End, player.State);
		Assert.True(player.Disposed);
	}

	[Fact]
	public void ASoundNotFromAnAssetIsRefused()
	{
		var play = Syvora().Resolve<CreatePlaySoundAction>()(new NotAnAsset());
		// Creating the action succeeds; the refusal comes only when Execute is called.
		Assert.Throws<SoundTypeNotSupportedBySoundManagerException>(() => play.Execute());
	}

	[Fact]
	public void BundleFilesAreReadFromTheAssets()
	{
		var bundle = Syvora().Resolve<BundleFileProvider>();

		Assert.True(bundle.Exists("hello.txt"));
		Assert.False(bundle.Exists("missing.txt"));
		Assert.Equal("hello from the assets\n", bundle.GetText("hello.txt"));
		Assert.IsAssignableFrom<SoundFromAsset>(bundle.GetSound("click.wav"));
		using (var image = bundle.GetImage("pixels.png"))
		{
			Assert.Equal(Size.FromWH(4, 2), image.Size);
			Assert.True(image.IsTransparentAt(1, 1));
			// Coordinates may be fractional.
			Assert.False(image.IsTransparentAt(2.9f, 0));
		}
	}

	[Fact]
	public void ConfigurationFilesAreSavedUnderTheDocumentsFolder()
	{
		var home = Directory.CreateTempSubdirectory().FullName;
		var documents = Path.Combine(home, "Documents");
		// HOME is set before the provider is resolved, so its Documents folder falls inside this
		// temporary directory.
		Environment.SetEnvironmentVariable("HOME", home);
		var configuration = Syvora().Resolve<LocalConfigurationFileProvider>();

		Assert.False(configuration.Exists("settings/app.txt"));
		configuration.SaveText("settings/app.txt", "volume=3");

		Assert.True(configuration.Exists("settings/app.txt"));
		Assert.Equal("volume=3", configuration.GetText("settings/app.txt"));
		// Saving created the missing settings folder under Documents.
		Assert.Equal("volume=3", File.ReadAllText(Path.Combine(documents, "settings", "app.txt")));
		configuration.SaveText("first-run.cfg", "sound=on");
		Assert.Equal("sound=on", File.ReadAllText(Path.Combine(documents, "first-run.cfg")));
	}

	[Fact]
	public void ADisposedImageRefusesUseADelegateActionRunsItsDelegateAndColoursAreMadeFromComponents()
	{
		var container = Syvora();
		var image = container.Resolve<BundleFileProvider>().GetImage("pixels.png");
		image.Dispose();
		Assert.Throws<ObjectDisposedException>(() => image.Size);

		int runs = 0;
		container.Resolve<CreateDelegateAction>()(() => runs++).Execute();
		Assert.Equal(1, runs);

		var color = container.Resolve<CreateSyvoraColor>();
		// The arguments are alpha, red, green and blue, scaled to 0-255 and rounded: 0.5 gives
		// 0x80 and 0.25 gives 0x40.
		Assert.Equal(unchecked((int) 0xFF0080FF), color(1, 0, 0.5f, 1).Value.ToArgb());
		Assert.Equal(0x40FF0000, color(0.25f, 1, 0, 0).Value.ToArgb());
	}
}
