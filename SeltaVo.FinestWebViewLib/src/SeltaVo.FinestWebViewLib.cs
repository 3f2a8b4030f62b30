using Android.Runtime;

namespace SeltaVo.FinestWebViewLib {

	[Register ("com/seltavo/finestwebview/BuildConfig", DoNotGenerateAcw=true)]
	public partial class BuildConfig {
	}

	[Register ("com/seltavo/finestwebview/FinestWebView", DoNotGenerateAcw=true)]
	public partial class FinestWebView {

		[Register ("com/seltavo/finestwebview/FinestWebView$Builder", DoNotGenerateAcw=true)]
		public partial class Builder {
		}
	}

	[Register ("com/seltavo/finestwebview/FinestWebViewActivity", DoNotGenerateAcw=true)]
	public partial class FinestWebViewActivity {

		[Register ("com/seltavo/finestwebview/FinestWebViewActivity$MyWebChromeClient", DoNotGenerateAcw=true)]
		public partial class MyWebChromeClient {
		}

		[Register ("com/seltavo/finestwebview/FinestWebViewActivity$MyWebViewClient", DoNotGenerateAcw=true)]
		public partial class MyWebViewClient {
		}
	}
}

namespace SeltaVo.FinestWebViewLib.Enums {

	[Register ("com/seltavo/finestwebview/enums/Position", DoNotGenerateAcw=true)]
	public partial class Position {
	}
}

namespace SeltaVo.FinestWebViewLib.Helpers {

	[Register ("com/seltavo/finestwebview/helpers/BitmapHelper", DoNotGenerateAcw=true)]
	public partial class BitmapHelper {
	}

	[Register ("com/seltavo/finestwebview/helpers/ColorHelper", DoNotGenerateAcw=true)]
	public partial class ColorHelper {
	}

	[Register ("com/seltavo/finestwebview/helpers/TypefaceHelper", DoNotGenerateAcw=true)]
	public partial class TypefaceHelper {
	}

	[Register ("com/seltavo/finestwebview/helpers/UrlParser", DoNotGenerateAcw=true)]
	public partial class UrlParser {
	}
}

namespace SeltaVo.FinestWebViewLib.Listeners {

	[Register ("com/seltavo/finestwebview/listeners/BroadCastManager", DoNotGenerateAcw=true)]
	public partial class BroadCastManager {

		[Register ("com/seltavo/finestwebview/listeners/BroadCastManager$Type", DoNotGenerateAcw=true)]
		public partial class Type {
		}
	}

	[Register ("com/seltavo/finestwebview/listeners/WebViewListener", DoNotGenerateAcw=true)]
	public partial class WebViewListener {
	}
}

namespace SeltaVo.FinestWebViewLib.Views {

	[Register ("com/seltavo/finestwebview/views/CustomSwipeToRefresh", DoNotGenerateAcw=true)]
	public partial class CustomSwipeToRefresh {
	}

	[Register ("com/seltavo/finestwebview/views/ShadowLayout", DoNotGenerateAcw=true)]
	public partial class ShadowLayout {
	}
}
