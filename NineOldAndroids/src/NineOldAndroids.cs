using Android.Runtime;

namespace NineOldAndroids.Animation {

	[Register ("com/nineoldandroids/animation/Animator", DoNotGenerateAcw=true)]
	public partial class Animator {
	}

	[Register ("com/nineoldandroids/animation/AnimatorListenerAdapter", DoNotGenerateAcw=true)]
	public partial class AnimatorListenerAdapter {
	}

	[Register ("com/nineoldandroids/animation/AnimatorSet", DoNotGenerateAcw=true)]
	public partial class AnimatorSet {

		[Register ("com/nineoldandroids/animation/AnimatorSet$Builder", DoNotGenerateAcw=true)]
		public partial class Builder {
		}
	}

	[Register ("com/nineoldandroids/animation/ArgbEvaluator", DoNotGenerateAcw=true)]
	public partial class ArgbEvaluator {
	}

	[Register ("com/nineoldandroids/animation/FloatEvaluator", DoNotGenerateAcw=true)]
	public partial class FloatEvaluator {
	}

	[Register ("com/nineoldandroids/animation/IntEvaluator", DoNotGenerateAcw=true)]
	public partial class IntEvaluator {
	}

	[Register ("com/nineoldandroids/animation/Keyframe", DoNotGenerateAcw=true)]
	public partial class Keyframe {
	}

	[Register ("com/nineoldandroids/animation/ObjectAnimator", DoNotGenerateAcw=true)]
	public partial class ObjectAnimator {
	}

	[Register ("com/nineoldandroids/animation/PropertyValuesHolder", DoNotGenerateAcw=true)]
	public partial class PropertyValuesHolder {
	}

	[Register ("com/nineoldandroids/animation/TimeAnimator", DoNotGenerateAcw=true)]
	public partial class TimeAnimator {
	}

	[Register ("com/nineoldandroids/animation/ValueAnimator", DoNotGenerateAcw=true)]
	public partial class ValueAnimator {
	}
}

namespace NineOldAndroids.Util {

	[Register ("com/nineoldandroids/util/FloatProperty", DoNotGenerateAcw=true)]
	public partial class FloatProperty {
	}

	[Register ("com/nineoldandroids/util/IntProperty", DoNotGenerateAcw=true)]
	public partial class IntProperty {
	}

	[Register ("com/nineoldandroids/util/NoSuchPropertyException", DoNotGenerateAcw=true)]
	public partial class NoSuchPropertyException {
	}

	[Register ("com/nineoldandroids/util/Property", DoNotGenerateAcw=true)]
	public partial class Property {
	}
}

namespace NineOldAndroids.View {

	[Register ("com/nineoldandroids/view/ViewHelper", DoNotGenerateAcw=true)]
	public partial class ViewHelper {

		[Register ("com/nineoldandroids/view/ViewHelper$Honeycomb", DoNotGenerateAcw=true)]
		public partial class Honeycomb {
		}
	}

	[Register ("com/nineoldandroids/view/ViewPropertyAnimator", DoNotGenerateAcw=true)]
	public partial class ViewPropertyAnimator {
	}
}

namespace NineOldAndroids.View.Animation {

	[Register ("com/nineoldandroids/view/animation/AnimatorProxy", DoNotGenerateAcw=true)]
	public partial class AnimatorProxy {
	}
}
