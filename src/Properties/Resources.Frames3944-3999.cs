namespace BadAppleResource4.Properties
{
    internal partial class Resources
    {
        internal static global::System.Drawing.Bitmap ba_3944 {
            get {
                object obj = ResourceManager.GetObject("ba_3944", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3945 {
            get {
                object obj = ResourceManager.GetObject("ba_3945", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3946 {
            get {
                object obj = ResourceManager.GetObject("ba_3946", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3947 {
            get {
                object obj = ResourceManager.GetObject("ba_3947", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3948 {
            get {
                object obj = ResourceManager.GetObject("ba_3948", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3949 {
            get {
                object obj = ResourceManager.GetObject("ba_3949", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3950 {
            get {
                object obj = ResourceManager.GetObject("ba_3950", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3951 {
            get {
                object obj = ResourceManager.GetObject("ba_3951", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3952 {
            get {
                object obj = ResourceManager.GetObject("ba_3952", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3953 {
            get {
                object obj = ResourceManager.GetObject("ba_3953", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3954 {
            get {
                object obj = ResourceManager.GetObject("ba_3954", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3955 {
            get {
                object obj = ResourceManager.GetObject("ba_3955", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3956 {
            get {
                object obj = ResourceManager.GetObject("ba_3956", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3957 {
            get {
                object obj = ResourceManager.GetObject("ba_3957", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3958 {
            get {
                object obj = ResourceManager.GetObject("ba_3958", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3959 {
            get {
                object obj = ResourceManager.GetObject("ba_3959", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3960 {
            get {
                object obj = ResourceManager.GetObject("ba_3960", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3961 {
            get {
                object obj = ResourceManager.GetObject("ba_3961", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3962 {
            get {
                object obj = ResourceManager.GetObject("ba_3962", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3963 {
            get {
                object obj = ResourceManager.GetObject("ba_3963", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3964 {
            get {
                object obj = ResourceManager.GetObject("ba_3964", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3965 {
            get {
                object obj = ResourceManager.GetObject("ba_3965", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3966 {
            get {
                object obj = ResourceManager.GetObject("ba_3966", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3967 {
            get {
                object obj = ResourceManager.GetObject("ba_3967", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3968 {
            get {
                object obj = ResourceManager.GetObject("ba_3968", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3969 {
            get {
                object obj = ResourceManager.GetObject("ba_3969", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3970 {
            get {
                object obj = ResourceManager.GetObject("ba_3970", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3971 {
            get {
                object obj = ResourceManager.GetObject("ba_3971", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3972 {
            get {
                object obj = ResourceManager.GetObject("ba_3972", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3973 {
            get {
                object obj = ResourceManager.GetObject("ba_3973", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3974 {
            get {
                object obj = ResourceManager.GetObject("ba_3974", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3975 {
            get {
                object obj = ResourceManager.GetObject("ba_3975", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3976 {
            get {
                object obj = ResourceManager.GetObject("ba_3976", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3977 {
            get {
                object obj = ResourceManager.GetObject("ba_3977", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3978 {
            get {
                object obj = ResourceManager.GetObject("ba_3978", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3979 {
            get {
                object obj = ResourceManager.GetObject("ba_3979", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3980 {
            get {
                object obj = ResourceManager.GetObject("ba_3980", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3981 {
            get {
                object obj = ResourceManager.GetObject("ba_3981", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3982 {
            get {
                object obj = ResourceManager.GetObject("ba_3982", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3983 {
            get {
                object obj = ResourceManager.GetObject("ba_3983", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3984 {
            get {
                object obj = ResourceManager.GetObject("ba_3984", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3985 {
            get {
                object obj = ResourceManager.GetObject("ba_3985", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3986 {
            get {
                object obj = ResourceManager.GetObject("ba_3986", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3987 {
            get {
                object obj = ResourceManager.GetObject("ba_3987", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3988 {
            get {
                object obj = ResourceManager.GetObject("ba_3988", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3989 {
            get {
                object obj = ResourceManager.GetObject("ba_3989", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3990 {
            get {
                object obj = ResourceManager.GetObject("ba_3990", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3991 {
            get {
                object obj = ResourceManager.GetObject("ba_3991", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3992 {
            get {
                object obj = ResourceManager.GetObject("ba_3992", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3993 {
            get {
                object obj = ResourceManager.GetObject("ba_3993", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3994 {
            get {
                object obj = ResourceManager.GetObject("ba_3994", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3995 {
            get {
                object obj = ResourceManager.GetObject("ba_3995", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3996 {
            get {
                object obj = ResourceManager.GetObject("ba_3996", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3997 {
            get {
                object obj = ResourceManager.GetObject("ba_3997", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3998 {
            get {
                object obj = ResourceManager.GetObject("ba_3998", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ba_3999 {
            get {
                object obj = ResourceManager.GetObject("ba_3999", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
