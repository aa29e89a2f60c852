// Stand-in for the ad SDK's net.galtevel.android.video.VideoAdSetting: each setter keeps its value in the
// setting's field table, under the setter's name less "set", and returns the same setting.
using System;
using AdSdk;

namespace net.galtevel.android.video
{
	public class VideoAdSetting
	{
		public VideoAdSetting (IntPtr manager)
		{
			Vm.Fields (this) ["videoAdManager"] = Vm.Obj (manager);
		}

		IntPtr Set (string name, object value)
		{
			Vm.Fields (this) [name] = value;
			return Vm.Ref (this);
		}

		public IntPtr setCloseBtnImage (IntPtr path) => Set ("closeBtnImage", Vm.Obj (path));
		public IntPtr setCloseListener (IntPtr listener) => Set ("closeListener", Vm.Obj (listener));
		public IntPtr setExtendTips (IntPtr tips) => Set ("extendTips", Vm.Obj (tips));
		public IntPtr setHideControlBar (bool value) => Set ("hideControlBar", value);
		public IntPtr setInterruptsTips (IntPtr tips) => Set ("interruptsTips", Vm.Obj (tips));
		public IntPtr setOpenOrientationAnimation (bool value) => Set ("openOrientationAnimation", value);
		public IntPtr setShowErrorTips (bool value) => Set ("showErrorTips", value);
		public IntPtr setShowExitDialog (bool value) => Set ("showExitDialog", value);
		public IntPtr setShowInDialog (bool value) => Set ("showInDialog", value);
		public IntPtr setVideoLoadTimeoutTime (int value) => Set ("videoLoadTimeoutTime", value);

		public IntPtr setLoadingLogo (IntPtr logo, IntPtr text)
		{
			Set ("loadingLogo", Vm.Obj (logo));
			return Set ("loadingText", Vm.Obj (text));
		}
	}
}
