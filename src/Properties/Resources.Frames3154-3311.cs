namespace BadAppleResource4.Properties {
    internal partial class Resources {
        internal static System.Drawing.Bitmap ba_3154 {
            get {
                object obj = ResourceManager.GetObject("ba_3154", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3155 {
            get {
                object obj = ResourceManager.GetObject("ba_3155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3156 {
            get {
                object obj = ResourceManager.GetObject("ba_3156", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3157 {
            get {
                object obj = ResourceManager.GetObject("ba_3157", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3158 {
            get {
                object obj = ResourceManager.GetObject("ba_3158", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3159 {
            get {
                object obj = ResourceManager.GetObject("ba_3159", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3160 {
            get {
                object obj = ResourceManager.GetObject("ba_3160", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3161 {
            get {
                object obj = ResourceManager.GetObject("ba_3161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3162 {
            get {
                object obj = ResourceManager.GetObject("ba_3162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3163 {
            get {
                object obj = ResourceManager.GetObject("ba_3163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3164 {
            get {
                object obj = ResourceManager.GetObject("ba_3164", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3165 {
            get {
                object obj = ResourceManager.GetObject("ba_3165", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3166 {
            get {
                object obj = ResourceManager.GetObject("ba_3166", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3167 {
            get {
                object obj = ResourceManager.GetObject("ba_3167", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3168 {
            get {
                object obj = ResourceManager.GetObject("ba_3168", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3169 {
            get {
                object obj = ResourceManager.GetObject("ba_3169", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3170 {
            get {
                object obj = ResourceManager.GetObject("ba_3170", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3171 {
            get {
                object obj = ResourceManager.GetObject("ba_3171", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3172 {
            get {
                object obj = ResourceManager.GetObject("ba_3172", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3173 {
            get {
                object obj = ResourceManager.GetObject("ba_3173", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3174 {
            get {
                object obj = ResourceManager.GetObject("ba_3174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3175 {
            get {
                object obj = ResourceManager.GetObject("ba_3175", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3176 {
            get {
                object obj = ResourceManager.GetObject("ba_3176", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3177 {
            get {
                object obj = ResourceManager.GetObject("ba_3177", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3178 {
            get {
                object obj = ResourceManager.GetObject("ba_3178", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3179 {
            get {
                object obj = ResourceManager.GetObject("ba_3179", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3180 {
            get {
                object obj = ResourceManager.GetObject("ba_3180", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3181 {
            get {
                object obj = ResourceManager.GetObject("ba_3181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3182 {
            get {
                object obj = ResourceManager.GetObject("ba_3182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3183 {
            get {
                object obj = ResourceManager.GetObject("ba_3183", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3184 {
            get {
                object obj = ResourceManager.GetObject("ba_3184", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3185 {
            get {
                object obj = ResourceManager.GetObject("ba_3185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3186 {
            get {
                object obj = ResourceManager.GetObject("ba_3186", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3187 {
            get {
                object obj = ResourceManager.GetObject("ba_3187", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3188 {
            get {
                object obj = ResourceManager.GetObject("ba_3188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3189 {
            get {
                object obj = ResourceManager.GetObject("ba_3189", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3190 {
            get {
                object obj = ResourceManager.GetObject("ba_3190", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3191 {
            get {
                object obj = ResourceManager.GetObject("ba_3191", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3192 {
            get {
                object obj = ResourceManager.GetObject("ba_3192", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3193 {
            get {
                object obj = ResourceManager.GetObject("ba_3193", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3194 {
            get {
                object obj = ResourceManager.GetObject("ba_3194", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3195 {
            get {
                object obj = ResourceManager.GetObject("ba_3195", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3196 {
            get {
                object obj = ResourceManager.GetObject("ba_3196", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3197 {
            get {
                object obj = ResourceManager.GetObject("ba_3197", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3198 {
            get {
                object obj = ResourceManager.GetObject("ba_3198", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3199 {
            get {
                object obj = ResourceManager.GetObject("ba_3199", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3200 {
            get {
                object obj = ResourceManager.GetObject("ba_3200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3201 {
            get {
                object obj = ResourceManager.GetObject("ba_3201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3202 {
            get {
                object obj = ResourceManager.GetObject("ba_3202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3203 {
            get {
                object obj = ResourceManager.GetObject("ba_3203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3204 {
            get {
                object obj = ResourceManager.GetObject("ba_3204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3205 {
            get {
                object obj = ResourceManager.GetObject("ba_3205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3206 {
            get {
                object obj = ResourceManager.GetObject("ba_3206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3207 {
            get {
                object obj = ResourceManager.GetObject("ba_3207", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3208 {
            get {
                object obj = ResourceManager.GetObject("ba_3208", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3209 {
            get {
                object obj = ResourceManager.GetObject("ba_3209", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3210 {
            get {
                object obj = ResourceManager.GetObject("ba_3210", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3211 {
            get {
                object obj = ResourceManager.GetObject("ba_3211", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3212 {
            get {
                object obj = ResourceManager.GetObject("ba_3212", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3213 {
            get {
                object obj = ResourceManager.GetObject("ba_3213", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3214 {
            get {
                object obj = ResourceManager.GetObject("ba_3214", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3215 {
            get {
                object obj = ResourceManager.GetObject("ba_3215", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3216 {
            get {
                object obj = ResourceManager.GetObject("ba_3216", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3217 {
            get {
                object obj = ResourceManager.GetObject("ba_3217", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3218 {
            get {
                object obj = ResourceManager.GetObject("ba_3218", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3219 {
            get {
                object obj = ResourceManager.GetObject("ba_3219", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3220 {
            get {
                object obj = ResourceManager.GetObject("ba_3220", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3221 {
            get {
                object obj = ResourceManager.GetObject("ba_3221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3222 {
            get {
                object obj = ResourceManager.GetObject("ba_3222", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3223 {
            get {
                object obj = ResourceManager.GetObject("ba_3223", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3224 {
            get {
                object obj = ResourceManager.GetObject("ba_3224", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3225 {
            get {
                object obj = ResourceManager.GetObject("ba_3225", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3226 {
            get {
                object obj = ResourceManager.GetObject("ba_3226", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3227 {
            get {
                object obj = ResourceManager.GetObject("ba_3227", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3228 {
            get {
                object obj = ResourceManager.GetObject("ba_3228", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3229 {
            get {
                object obj = ResourceManager.GetObject("ba_3229", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3230 {
            get {
                object obj = ResourceManager.GetObject("ba_3230", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3231 {
            get {
                object obj = ResourceManager.GetObject("ba_3231", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3232 {
            get {
                object obj = ResourceManager.GetObject("ba_3232", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3233 {
            get {
                object obj = ResourceManager.GetObject("ba_3233", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3234 {
            get {
                object obj = ResourceManager.GetObject("ba_3234", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3235 {
            get {
                object obj = ResourceManager.GetObject("ba_3235", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3236 {
            get {
                object obj = ResourceManager.GetObject("ba_3236", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3237 {
            get {
                object obj = ResourceManager.GetObject("ba_3237", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3238 {
            get {
                object obj = ResourceManager.GetObject("ba_3238", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3239 {
            get {
                object obj = ResourceManager.GetObject("ba_3239", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3240 {
            get {
                object obj = ResourceManager.GetObject("ba_3240", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3241 {
            get {
                object obj = ResourceManager.GetObject("ba_3241", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3242 {
            get {
                object obj = ResourceManager.GetObject("ba_3242", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3243 {
            get {
                object obj = ResourceManager.GetObject("ba_3243", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3244 {
            get {
                object obj = ResourceManager.GetObject("ba_3244", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3245 {
            get {
                object obj = ResourceManager.GetObject("ba_3245", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3246 {
            get {
                object obj = ResourceManager.GetObject("ba_3246", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3247 {
            get {
                object obj = ResourceManager.GetObject("ba_3247", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3248 {
            get {
                object obj = ResourceManager.GetObject("ba_3248", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3249 {
            get {
                object obj = ResourceManager.GetObject("ba_3249", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3250 {
            get {
                object obj = ResourceManager.GetObject("ba_3250", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3251 {
            get {
                object obj = ResourceManager.GetObject("ba_3251", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3252 {
            get {
                object obj = ResourceManager.GetObject("ba_3252", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3253 {
            get {
                object obj = ResourceManager.GetObject("ba_3253", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3254 {
            get {
                object obj = ResourceManager.GetObject("ba_3254", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3255 {
            get {
                object obj = ResourceManager.GetObject("ba_3255", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3256 {
            get {
                object obj = ResourceManager.GetObject("ba_3256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3257 {
            get {
                object obj = ResourceManager.GetObject("ba_3257", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3258 {
            get {
                object obj = ResourceManager.GetObject("ba_3258", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3259 {
            get {
                object obj = ResourceManager.GetObject("ba_3259", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3260 {
            get {
                object obj = ResourceManager.GetObject("ba_3260", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3261 {
            get {
                object obj = ResourceManager.GetObject("ba_3261", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3262 {
            get {
                object obj = ResourceManager.GetObject("ba_3262", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3263 {
            get {
                object obj = ResourceManager.GetObject("ba_3263", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3264 {
            get {
                object obj = ResourceManager.GetObject("ba_3264", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3265 {
            get {
                object obj = ResourceManager.GetObject("ba_3265", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3266 {
            get {
                object obj = ResourceManager.GetObject("ba_3266", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3267 {
            get {
                object obj = ResourceManager.GetObject("ba_3267", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3268 {
            get {
                object obj = ResourceManager.GetObject("ba_3268", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3269 {
            get {
                object obj = ResourceManager.GetObject("ba_3269", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3270 {
            get {
                object obj = ResourceManager.GetObject("ba_3270", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3271 {
            get {
                object obj = ResourceManager.GetObject("ba_3271", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3272 {
            get {
                object obj = ResourceManager.GetObject("ba_3272", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3273 {
            get {
                object obj = ResourceManager.GetObject("ba_3273", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3274 {
            get {
                object obj = ResourceManager.GetObject("ba_3274", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3275 {
            get {
                object obj = ResourceManager.GetObject("ba_3275", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3276 {
            get {
                object obj = ResourceManager.GetObject("ba_3276", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3277 {
            get {
                object obj = ResourceManager.GetObject("ba_3277", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3278 {
            get {
                object obj = ResourceManager.GetObject("ba_3278", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3279 {
            get {
                object obj = ResourceManager.GetObject("ba_3279", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3280 {
            get {
                object obj = ResourceManager.GetObject("ba_3280", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3281 {
            get {
                object obj = ResourceManager.GetObject("ba_3281", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3282 {
            get {
                object obj = ResourceManager.GetObject("ba_3282", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3283 {
            get {
                object obj = ResourceManager.GetObject("ba_3283", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3284 {
            get {
                object obj = ResourceManager.GetObject("ba_3284", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3285 {
            get {
                object obj = ResourceManager.GetObject("ba_3285", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3286 {
            get {
                object obj = ResourceManager.GetObject("ba_3286", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3287 {
            get {
                object obj = ResourceManager.GetObject("ba_3287", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3288 {
            get {
                object obj = ResourceManager.GetObject("ba_3288", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3289 {
            get {
                object obj = ResourceManager.GetObject("ba_3289", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3290 {
            get {
                object obj = ResourceManager.GetObject("ba_3290", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3291 {
            get {
                object obj = ResourceManager.GetObject("ba_3291", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3292 {
            get {
                object obj = ResourceManager.GetObject("ba_3292", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3293 {
            get {
                object obj = ResourceManager.GetObject("ba_3293", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3294 {
            get {
                object obj = ResourceManager.GetObject("ba_3294", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3295 {
            get {
                object obj = ResourceManager.GetObject("ba_3295", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3296 {
            get {
                object obj = ResourceManager.GetObject("ba_3296", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3297 {
            get {
                object obj = ResourceManager.GetObject("ba_3297", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3298 {
            get {
                object obj = ResourceManager.GetObject("ba_3298", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3299 {
            get {
                object obj = ResourceManager.GetObject("ba_3299", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3300 {
            get {
                object obj = ResourceManager.GetObject("ba_3300", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3301 {
            get {
                object obj = ResourceManager.GetObject("ba_3301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3302 {
            get {
                object obj = ResourceManager.GetObject("ba_3302", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3303 {
            get {
                object obj = ResourceManager.GetObject("ba_3303", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3304 {
            get {
                object obj = ResourceManager.GetObject("ba_3304", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3305 {
            get {
                object obj = ResourceManager.GetObject("ba_3305", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3306 {
            get {
                object obj = ResourceManager.GetObject("ba_3306", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3307 {
            get {
                object obj = ResourceManager.GetObject("ba_3307", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3308 {
            get {
                object obj = ResourceManager.GetObject("ba_3308", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3309 {
            get {
                object obj = ResourceManager.GetObject("ba_3309", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3310 {
            get {
                object obj = ResourceManager.GetObject("ba_3310", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_3311 {
            get {
                object obj = ResourceManager.GetObject("ba_3311", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
