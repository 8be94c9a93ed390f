#pragma warning disable 1591

namespace BadAppleResource4.Properties {
    
    
    internal partial class Resources {
        
        /// <summary>
        /// ba_3628 is the lowest-numbered property here, at zero-based index 0 of 158. The count
        /// comes from 3785 − 3628 + 1. Like every getter below, it uses its own name as the lookup
        /// key. If the property is renamed and the string literal is not, the property keeps
        /// reading the resource under the old name.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3628 {
            // The getter has no backing field, so each read of ba_3628 runs GetObject again. A
            // caller that draws the same bitmap many times can keep the returned reference instead
            // of reading the property repeatedly.
            get {
                // GetObject looks for the key in the resources for resourceCulture. If the key is
                // not there, it walks the parent cultures down to the neutral resources. When
                // resourceCulture is null, the current thread's UI culture is used instead.
                object obj = ResourceManager.GetObject("ba_3628", resourceCulture);
                // This is a plain reference cast. If GetObject finds a resource set but no entry
                // named "ba_3628", it returns null, and the cast passes that null through. If the
                // entry holds an object of another type, the cast throws InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3629 is at zero-based index 1 (3629 − 3628). Subtracting 3628 from any name's number
        /// gives its place in this run, which ends at index 157 with ba_3785.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3629 {
            get {
                // Key matching is case-sensitive unless ResourceManager.IgnoreCase has been set.
                // So "ba_3629" would not match a stored name that differs only in letter case.
                object obj = ResourceManager.GetObject("ba_3629", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3630 {
            get {
                // If no resource set can be found for the culture or any fallback, GetObject
                // throws MissingManifestResourceException rather than returning null. Nothing here
                // catches it, so it reaches whoever read the property.
                object obj = ResourceManager.GetObject("ba_3630", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3631 is at index 3. Because the numbers run 3628 to 3785 with no gaps, a caller that
        /// builds the name from a number n in that range always finds exactly one matching
        /// property. For n = 3631, that is this one.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3631 {
            get {
                // The literal passed here must equal the entry's name in the compiled resources.
                // The property name itself plays no part in the lookup, only this string does.
                object obj = ResourceManager.GetObject("ba_3631", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3632 {
            get {
                object obj = ResourceManager.GetObject("ba_3632", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3633 is the sixth property (index 5). Its getter differs from its neighbours only in
        /// the name and the key, which share the same number.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3633 {
            get {
                object obj = ResourceManager.GetObject("ba_3633", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// As a static property, ba_3634 is read as Resources.ba_3634 with no instance. Being
        /// internal, it can only be reached from code in the same assembly.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3634 {
            get {
                // The obj local only holds GetObject's result until the cast on the next line.
                // Folding the two lines into one expression would behave the same.
                object obj = ResourceManager.GetObject("ba_3634", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3635 {
            get {
                object obj = ResourceManager.GetObject("ba_3635", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3636 is at index 8 (3636 − 3628). Counting from one, it is the ninth of the 158.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3636 {
            get {
                object obj = ResourceManager.GetObject("ba_3636", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3637 {
            get {
                object obj = ResourceManager.GetObject("ba_3637", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3638 is at index 10, so the first ten properties are ba_3628 through ba_3637.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3638 {
            get {
                object obj = ResourceManager.GetObject("ba_3638", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3639 {
            get {
                object obj = ResourceManager.GetObject("ba_3639", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3640 is at index 12. Its getter, like all the others, returns whatever object
        /// GetObject hands back, with no check beyond the cast.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3640 {
            get {
                object obj = ResourceManager.GetObject("ba_3640", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3641 {
            get {
                object obj = ResourceManager.GetObject("ba_3641", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3642 is at index 14. Any exception raised during the lookup leaves this getter
        /// without a result, and the caller receives the exception instead of a Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3642 {
            get {
                object obj = ResourceManager.GetObject("ba_3642", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3643 {
            get {
                object obj = ResourceManager.GetObject("ba_3643", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3644 is at index 16. A reader that needs several neighbouring bitmaps pays one lookup
        /// per property read, with nothing batched across properties.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3644 {
            get {
                object obj = ResourceManager.GetObject("ba_3644", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3645 {
            get {
                object obj = ResourceManager.GetObject("ba_3645", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3646 is at index 18. Counting from one, it is the nineteenth of the 158.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3646 {
            get {
                object obj = ResourceManager.GetObject("ba_3646", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3647 {
            get {
                object obj = ResourceManager.GetObject("ba_3647", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3648 is at index 20 (3648 − 3628). Twenty properties come before it in this run.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3648 {
            get {
                object obj = ResourceManager.GetObject("ba_3648", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3649 {
            get {
                object obj = ResourceManager.GetObject("ba_3649", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3650 is at index 22. It is one of 158 properties that each map one key to one Bitmap,
        /// with no shared logic beyond the two class members they read.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3650 {
            get {
                object obj = ResourceManager.GetObject("ba_3650", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3651 {
            get {
                object obj = ResourceManager.GetObject("ba_3651", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3652 is at index 24. Its key "ba_3652" is built from the same number as the property
        /// name, and the two must stay equal for the lookup to find the intended entry.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3652 {
            get {
                object obj = ResourceManager.GetObject("ba_3652", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3653 {
            get {
                object obj = ResourceManager.GetObject("ba_3653", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3654 is at index 26. Changing resourceCulture between reads can make this property
        /// return the bitmap stored under a different culture, if the resources hold
        /// culture-specific versions.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3654 {
            get {
                object obj = ResourceManager.GetObject("ba_3654", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3655 {
            get {
                object obj = ResourceManager.GetObject("ba_3655", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3656 is at index 28. If the stored entry is missing in a resource set that does
        /// exist, this getter returns null rather than throwing.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3656 {
            get {
                object obj = ResourceManager.GetObject("ba_3656", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3657 {
            get {
                object obj = ResourceManager.GetObject("ba_3657", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3658 is at index 30, the thirty-first property counting from one.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3658 {
            get {
                object obj = ResourceManager.GetObject("ba_3658", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3659 {
            get {
                object obj = ResourceManager.GetObject("ba_3659", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3660 is at index 32 (3660 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3660 {
            get {
                object obj = ResourceManager.GetObject("ba_3660", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3661 {
            get {
                object obj = ResourceManager.GetObject("ba_3661", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3662 {
            get {
                object obj = ResourceManager.GetObject("ba_3662", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3663 {
            get {
                object obj = ResourceManager.GetObject("ba_3663", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3664 is at index 36. With 158 properties in all, 121 remain after this one (157 −
        /// 36).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3664 {
            get {
                object obj = ResourceManager.GetObject("ba_3664", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3665 {
            get {
                object obj = ResourceManager.GetObject("ba_3665", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3666 {
            get {
                object obj = ResourceManager.GetObject("ba_3666", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3667 {
            get {
                object obj = ResourceManager.GetObject("ba_3667", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3668 is at index 40, exactly forty properties after ba_3628.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3668 {
            get {
                object obj = ResourceManager.GetObject("ba_3668", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3669 {
            get {
                object obj = ResourceManager.GetObject("ba_3669", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3670 {
            get {
                object obj = ResourceManager.GetObject("ba_3670", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3671 {
            get {
                object obj = ResourceManager.GetObject("ba_3671", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3672 is at index 44. Its getter repeats the lookup and cast used by every property
        /// here.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3672 {
            get {
                object obj = ResourceManager.GetObject("ba_3672", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3673 {
            get {
                object obj = ResourceManager.GetObject("ba_3673", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3674 {
            get {
                object obj = ResourceManager.GetObject("ba_3674", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3675 {
            get {
                object obj = ResourceManager.GetObject("ba_3675", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3676 is at index 48. Holding on to the returned reference avoids a second GetObject
        /// call for the same key.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3676 {
            get {
                object obj = ResourceManager.GetObject("ba_3676", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3677 {
            get {
                object obj = ResourceManager.GetObject("ba_3677", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3678 {
            get {
                object obj = ResourceManager.GetObject("ba_3678", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3679 {
            get {
                object obj = ResourceManager.GetObject("ba_3679", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3680 is at index 52 (3680 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3680 {
            get {
                object obj = ResourceManager.GetObject("ba_3680", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3681 {
            get {
                object obj = ResourceManager.GetObject("ba_3681", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3682 {
            get {
                object obj = ResourceManager.GetObject("ba_3682", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3683 {
            get {
                object obj = ResourceManager.GetObject("ba_3683", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3684 is at index 56, the fifty-seventh property counting from one.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3684 {
            get {
                object obj = ResourceManager.GetObject("ba_3684", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3685 {
            get {
                object obj = ResourceManager.GetObject("ba_3685", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3686 {
            get {
                object obj = ResourceManager.GetObject("ba_3686", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3687 {
            get {
                object obj = ResourceManager.GetObject("ba_3687", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3688 is at index 60. It lies 97 properties before the last, since 157 − 60 = 97.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3688 {
            get {
                object obj = ResourceManager.GetObject("ba_3688", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3689 {
            get {
                object obj = ResourceManager.GetObject("ba_3689", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3690 {
            get {
                object obj = ResourceManager.GetObject("ba_3690", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3691 {
            get {
                object obj = ResourceManager.GetObject("ba_3691", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3692 is at index 64. The cast on its return line throws only when the stored object
        /// is not a Bitmap, and lets null through.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3692 {
            get {
                object obj = ResourceManager.GetObject("ba_3692", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3693 {
            get {
                object obj = ResourceManager.GetObject("ba_3693", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3694 {
            get {
                object obj = ResourceManager.GetObject("ba_3694", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3695 {
            get {
                object obj = ResourceManager.GetObject("ba_3695", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3696 is at index 68. Counting from one, it is the sixty-ninth of the 158.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3696 {
            get {
                object obj = ResourceManager.GetObject("ba_3696", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3697 {
            get {
                object obj = ResourceManager.GetObject("ba_3697", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3698 {
            get {
                object obj = ResourceManager.GetObject("ba_3698", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3699 {
            get {
                object obj = ResourceManager.GetObject("ba_3699", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3700 is at index 72 (3700 − 3628), the seventy-third property. Reading it calls
        /// GetObject("ba_3700", resourceCulture) and casts the result.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3700 {
            get {
                object obj = ResourceManager.GetObject("ba_3700", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3701 {
            get {
                object obj = ResourceManager.GetObject("ba_3701", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3702 {
            get {
                object obj = ResourceManager.GetObject("ba_3702", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3703 {
            get {
                object obj = ResourceManager.GetObject("ba_3703", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3704 is at index 76. Two more indices reach the midpoint of the run.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3704 {
            get {
                object obj = ResourceManager.GetObject("ba_3704", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3705 is at index 77. The run's halfway point falls between index 78 (ba_3706) and
        /// index 79 (ba_3707), because 158 / 2 = 79 properties lie on each side.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3705 {
            get {
                object obj = ResourceManager.GetObject("ba_3705", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3706 is at index 78, the last of the first 79 properties.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3706 {
            get {
                object obj = ResourceManager.GetObject("ba_3706", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3707 is at index 79, the first of the second 79 properties.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3707 {
            get {
                object obj = ResourceManager.GetObject("ba_3707", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3708 {
            get {
                object obj = ResourceManager.GetObject("ba_3708", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3709 {
            get {
                object obj = ResourceManager.GetObject("ba_3709", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3710 {
            get {
                object obj = ResourceManager.GetObject("ba_3710", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3711 {
            get {
                object obj = ResourceManager.GetObject("ba_3711", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3712 is at index 84 (3712 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3712 {
            get {
                object obj = ResourceManager.GetObject("ba_3712", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3713 {
            get {
                object obj = ResourceManager.GetObject("ba_3713", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3714 {
            get {
                object obj = ResourceManager.GetObject("ba_3714", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3715 {
            get {
                object obj = ResourceManager.GetObject("ba_3715", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3716 is at index 88. Its lookup follows the same culture fallback as every other
        /// getter in this class.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3716 {
            get {
                object obj = ResourceManager.GetObject("ba_3716", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3717 {
            get {
                object obj = ResourceManager.GetObject("ba_3717", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3718 {
            get {
                object obj = ResourceManager.GetObject("ba_3718", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3719 {
            get {
                object obj = ResourceManager.GetObject("ba_3719", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3720 is at index 92, the ninety-third property counting from one.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3720 {
            get {
                object obj = ResourceManager.GetObject("ba_3720", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3721 {
            get {
                object obj = ResourceManager.GetObject("ba_3721", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3722 {
            get {
                object obj = ResourceManager.GetObject("ba_3722", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3723 {
            get {
                object obj = ResourceManager.GetObject("ba_3723", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3724 is at index 96. Sixty-one properties follow it (157 − 96).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3724 {
            get {
                object obj = ResourceManager.GetObject("ba_3724", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3725 {
            get {
                object obj = ResourceManager.GetObject("ba_3725", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3726 {
            get {
                object obj = ResourceManager.GetObject("ba_3726", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3727 {
            get {
                object obj = ResourceManager.GetObject("ba_3727", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3728 is at index 100, exactly one hundred properties after ba_3628.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3728 {
            get {
                object obj = ResourceManager.GetObject("ba_3728", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3729 {
            get {
                object obj = ResourceManager.GetObject("ba_3729", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3730 {
            get {
                object obj = ResourceManager.GetObject("ba_3730", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3731 {
            get {
                object obj = ResourceManager.GetObject("ba_3731", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3732 is at index 104 (3732 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3732 {
            get {
                object obj = ResourceManager.GetObject("ba_3732", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3733 {
            get {
                object obj = ResourceManager.GetObject("ba_3733", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3734 {
            get {
                object obj = ResourceManager.GetObject("ba_3734", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3735 {
            get {
                object obj = ResourceManager.GetObject("ba_3735", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3736 is at index 108. A missing entry makes this getter return null, which a caller
        /// that draws the result directly must be ready for.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3736 {
            get {
                object obj = ResourceManager.GetObject("ba_3736", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3737 {
            get {
                object obj = ResourceManager.GetObject("ba_3737", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3738 {
            get {
                object obj = ResourceManager.GetObject("ba_3738", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3739 {
            get {
                object obj = ResourceManager.GetObject("ba_3739", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3740 is at index 112, the one hundred thirteenth property counting from one.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3740 {
            get {
                object obj = ResourceManager.GetObject("ba_3740", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3741 {
            get {
                object obj = ResourceManager.GetObject("ba_3741", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3742 {
            get {
                object obj = ResourceManager.GetObject("ba_3742", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3743 {
            get {
                object obj = ResourceManager.GetObject("ba_3743", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3744 is at index 116. Forty-one properties remain after it.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3744 {
            get {
                object obj = ResourceManager.GetObject("ba_3744", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3745 {
            get {
                object obj = ResourceManager.GetObject("ba_3745", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3746 {
            get {
                object obj = ResourceManager.GetObject("ba_3746", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3747 {
            get {
                object obj = ResourceManager.GetObject("ba_3747", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3748 is at index 120 (3748 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3748 {
            get {
                object obj = ResourceManager.GetObject("ba_3748", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3749 {
            get {
                object obj = ResourceManager.GetObject("ba_3749", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3750 {
            get {
                object obj = ResourceManager.GetObject("ba_3750", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3751 {
            get {
                object obj = ResourceManager.GetObject("ba_3751", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3752 is at index 124. Its key and name agree on the number 3752, as they do for every
        /// property in the run.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3752 {
            get {
                object obj = ResourceManager.GetObject("ba_3752", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3753 {
            get {
                object obj = ResourceManager.GetObject("ba_3753", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3754 {
            get {
                object obj = ResourceManager.GetObject("ba_3754", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3755 {
            get {
                object obj = ResourceManager.GetObject("ba_3755", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3756 is at index 128, the one hundred twenty-ninth property counting from one.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3756 {
            get {
                object obj = ResourceManager.GetObject("ba_3756", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3757 {
            get {
                object obj = ResourceManager.GetObject("ba_3757", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3758 {
            get {
                object obj = ResourceManager.GetObject("ba_3758", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3759 {
            get {
                object obj = ResourceManager.GetObject("ba_3759", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3760 is at index 132. It is twenty-five properties from the end (157 − 132).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3760 {
            get {
                object obj = ResourceManager.GetObject("ba_3760", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3761 {
            get {
                object obj = ResourceManager.GetObject("ba_3761", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3762 {
            get {
                object obj = ResourceManager.GetObject("ba_3762", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3763 {
            get {
                object obj = ResourceManager.GetObject("ba_3763", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3764 is at index 136 (3764 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3764 {
            get {
                object obj = ResourceManager.GetObject("ba_3764", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3765 {
            get {
                object obj = ResourceManager.GetObject("ba_3765", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3766 {
            get {
                object obj = ResourceManager.GetObject("ba_3766", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3767 {
            get {
                object obj = ResourceManager.GetObject("ba_3767", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3768 is at index 140, the one hundred forty-first of the 158.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3768 {
            get {
                object obj = ResourceManager.GetObject("ba_3768", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3769 {
            get {
                object obj = ResourceManager.GetObject("ba_3769", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3770 {
            get {
                object obj = ResourceManager.GetObject("ba_3770", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3771 {
            get {
                object obj = ResourceManager.GetObject("ba_3771", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3772 is at index 144. Thirteen properties follow it.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3772 {
            get {
                object obj = ResourceManager.GetObject("ba_3772", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3773 {
            get {
                object obj = ResourceManager.GetObject("ba_3773", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3774 {
            get {
                object obj = ResourceManager.GetObject("ba_3774", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3775 {
            get {
                object obj = ResourceManager.GetObject("ba_3775", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3776 is at index 148 (3776 − 3628).
        /// </summary>
        internal static System.Drawing.Bitmap ba_3776 {
            get {
                object obj = ResourceManager.GetObject("ba_3776", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3777 {
            get {
                object obj = ResourceManager.GetObject("ba_3777", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3778 {
            get {
                object obj = ResourceManager.GetObject("ba_3778", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3779 {
            get {
                object obj = ResourceManager.GetObject("ba_3779", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3780 is at index 152. Five properties remain after it: ba_3781 through ba_3785.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3780 {
            get {
                object obj = ResourceManager.GetObject("ba_3780", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3781 {
            get {
                object obj = ResourceManager.GetObject("ba_3781", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_3782 {
            get {
                object obj = ResourceManager.GetObject("ba_3782", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3783 is at index 155, the third-to-last property here.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3783 {
            get {
                object obj = ResourceManager.GetObject("ba_3783", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3784 is at index 156, the next-to-last property here.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3784 {
            get {
                object obj = ResourceManager.GetObject("ba_3784", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ba_3785 is the highest-numbered property, at index 157 (3785 − 3628), which closes the
        /// run of 158. Extending the run would mean adding a property of the same shape whose key
        /// is "ba_3786".
        /// </summary>
        internal static System.Drawing.Bitmap ba_3785 {
            get {
                // As with every getter above, this lookup runs fresh on each read. Its result may
                // be null if the entry is absent from an existing resource set.
                object obj = ResourceManager.GetObject("ba_3785", resourceCulture);
                // A non-Bitmap entry stored under "ba_3785" would make this cast throw
                // InvalidCastException when the property is read.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
