namespace BadAppleResource4.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap ba_3312 {
            get {
                object obj = ResourceManager.GetObject("ba_3312", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3313 {
            get {
                object obj = ResourceManager.GetObject("ba_3313", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3314 {
            get {
                object obj = ResourceManager.GetObject("ba_3314", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3315 {
            get {
                object obj = ResourceManager.GetObject("ba_3315", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3316 {
            get {
                object obj = ResourceManager.GetObject("ba_3316", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3317 {
            get {
                object obj = ResourceManager.GetObject("ba_3317", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3318 {
            get {
                object obj = ResourceManager.GetObject("ba_3318", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3319 {
            get {
                object obj = ResourceManager.GetObject("ba_3319", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3320 {
            get {
                object obj = ResourceManager.GetObject("ba_3320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3321 {
            get {
                object obj = ResourceManager.GetObject("ba_3321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3322 {
            get {
                object obj = ResourceManager.GetObject("ba_3322", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3323 {
            get {
                object obj = ResourceManager.GetObject("ba_3323", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3324 {
            get {
                object obj = ResourceManager.GetObject("ba_3324", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3325 {
            get {
                object obj = ResourceManager.GetObject("ba_3325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3326 {
            get {
                object obj = ResourceManager.GetObject("ba_3326", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3327 {
            get {
                object obj = ResourceManager.GetObject("ba_3327", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3328 {
            get {
                object obj = ResourceManager.GetObject("ba_3328", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3329 {
            get {
                object obj = ResourceManager.GetObject("ba_3329", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3330 {
            get {
                object obj = ResourceManager.GetObject("ba_3330", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3331 {
            get {
                object obj = ResourceManager.GetObject("ba_3331", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3332 {
            get {
                object obj = ResourceManager.GetObject("ba_3332", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3333 {
            get {
                object obj = ResourceManager.GetObject("ba_3333", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3334 {
            get {
                object obj = ResourceManager.GetObject("ba_3334", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3335 {
            get {
                object obj = ResourceManager.GetObject("ba_3335", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3336 {
            get {
                object obj = ResourceManager.GetObject("ba_3336", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3337 {
            get {
                object obj = ResourceManager.GetObject("ba_3337", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3338 {
            get {
                object obj = ResourceManager.GetObject("ba_3338", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3339 {
            get {
                object obj = ResourceManager.GetObject("ba_3339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3340 {
            get {
                object obj = ResourceManager.GetObject("ba_3340", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3341 {
            get {
                object obj = ResourceManager.GetObject("ba_3341", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3342 {
            get {
                object obj = ResourceManager.GetObject("ba_3342", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3343 {
            get {
                object obj = ResourceManager.GetObject("ba_3343", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3344 {
            get {
                object obj = ResourceManager.GetObject("ba_3344", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3345 {
            get {
                object obj = ResourceManager.GetObject("ba_3345", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3346 {
            get {
                object obj = ResourceManager.GetObject("ba_3346", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3347 {
            get {
                object obj = ResourceManager.GetObject("ba_3347", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3348 {
            get {
                object obj = ResourceManager.GetObject("ba_3348", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3349 {
            get {
                object obj = ResourceManager.GetObject("ba_3349", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3350 {
            get {
                object obj = ResourceManager.GetObject("ba_3350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3351 {
            get {
                object obj = ResourceManager.GetObject("ba_3351", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3352 {
            get {
                object obj = ResourceManager.GetObject("ba_3352", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3353 {
            get {
                object obj = ResourceManager.GetObject("ba_3353", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3354 {
            get {
                object obj = ResourceManager.GetObject("ba_3354", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3355 {
            get {
                object obj = ResourceManager.GetObject("ba_3355", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3356 {
            get {
                object obj = ResourceManager.GetObject("ba_3356", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3357 {
            get {
                object obj = ResourceManager.GetObject("ba_3357", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3358 {
            get {
                object obj = ResourceManager.GetObject("ba_3358", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3359 {
            get {
                object obj = ResourceManager.GetObject("ba_3359", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3360 {
            get {
                object obj = ResourceManager.GetObject("ba_3360", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3361 {
            get {
                object obj = ResourceManager.GetObject("ba_3361", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3362 {
            get {
                object obj = ResourceManager.GetObject("ba_3362", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3363 {
            get {
                object obj = ResourceManager.GetObject("ba_3363", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3364 {
            get {
                object obj = ResourceManager.GetObject("ba_3364", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3365 {
            get {
                object obj = ResourceManager.GetObject("ba_3365", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3366 {
            get {
                object obj = ResourceManager.GetObject("ba_3366", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3367 {
            get {
                object obj = ResourceManager.GetObject("ba_3367", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3368 {
            get {
                object obj = ResourceManager.GetObject("ba_3368", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3369 {
            get {
                object obj = ResourceManager.GetObject("ba_3369", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3370 {
            get {
                object obj = ResourceManager.GetObject("ba_3370", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3371 {
            get {
                object obj = ResourceManager.GetObject("ba_3371", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3372 {
            get {
                object obj = ResourceManager.GetObject("ba_3372", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3373 {
            get {
                object obj = ResourceManager.GetObject("ba_3373", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3374 {
            get {
                object obj = ResourceManager.GetObject("ba_3374", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3375 {
            get {
                object obj = ResourceManager.GetObject("ba_3375", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3376 {
            get {
                object obj = ResourceManager.GetObject("ba_3376", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3377 {
            get {
                object obj = ResourceManager.GetObject("ba_3377", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3378 {
            get {
                object obj = ResourceManager.GetObject("ba_3378", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3379 {
            get {
                object obj = ResourceManager.GetObject("ba_3379", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3380 {
            get {
                object obj = ResourceManager.GetObject("ba_3380", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3381 {
            get {
                object obj = ResourceManager.GetObject("ba_3381", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3382 {
            get {
                object obj = ResourceManager.GetObject("ba_3382", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3383 {
            get {
                object obj = ResourceManager.GetObject("ba_3383", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3384 {
            get {
                object obj = ResourceManager.GetObject("ba_3384", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3385 {
            get {
                object obj = ResourceManager.GetObject("ba_3385", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3386 {
            get {
                object obj = ResourceManager.GetObject("ba_3386", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3387 {
            get {
                object obj = ResourceManager.GetObject("ba_3387", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3388 {
            get {
                object obj = ResourceManager.GetObject("ba_3388", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3389 {
            get {
                object obj = ResourceManager.GetObject("ba_3389", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3390 {
            get {
                object obj = ResourceManager.GetObject("ba_3390", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3391 {
            get {
                object obj = ResourceManager.GetObject("ba_3391", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3392 {
            get {
                object obj = ResourceManager.GetObject("ba_3392", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3393 {
            get {
                object obj = ResourceManager.GetObject("ba_3393", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3394 {
            get {
                object obj = ResourceManager.GetObject("ba_3394", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3395 {
            get {
                object obj = ResourceManager.GetObject("ba_3395", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3396 {
            get {
                object obj = ResourceManager.GetObject("ba_3396", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3397 {
            get {
                object obj = ResourceManager.GetObject("ba_3397", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3398 {
            get {
                object obj = ResourceManager.GetObject("ba_3398", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3399 {
            get {
                object obj = ResourceManager.GetObject("ba_3399", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3400 {
            get {
                object obj = ResourceManager.GetObject("ba_3400", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3401 {
            get {
                object obj = ResourceManager.GetObject("ba_3401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3402 {
            get {
                object obj = ResourceManager.GetObject("ba_3402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3403 {
            get {
                object obj = ResourceManager.GetObject("ba_3403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3404 {
            get {
                object obj = ResourceManager.GetObject("ba_3404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3405 {
            get {
                object obj = ResourceManager.GetObject("ba_3405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3406 {
            get {
                object obj = ResourceManager.GetObject("ba_3406", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3407 {
            get {
                object obj = ResourceManager.GetObject("ba_3407", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3408 {
            get {
                object obj = ResourceManager.GetObject("ba_3408", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3409 {
            get {
                object obj = ResourceManager.GetObject("ba_3409", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3410 {
            get {
                object obj = ResourceManager.GetObject("ba_3410", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3411 {
            get {
                object obj = ResourceManager.GetObject("ba_3411", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3412 {
            get {
                object obj = ResourceManager.GetObject("ba_3412", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3413 {
            get {
                object obj = ResourceManager.GetObject("ba_3413", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3414 {
            get {
                object obj = ResourceManager.GetObject("ba_3414", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3415 {
            get {
                object obj = ResourceManager.GetObject("ba_3415", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3416 {
            get {
                object obj = ResourceManager.GetObject("ba_3416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3417 {
            get {
                object obj = ResourceManager.GetObject("ba_3417", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3418 {
            get {
                object obj = ResourceManager.GetObject("ba_3418", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3419 {
            get {
                object obj = ResourceManager.GetObject("ba_3419", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3420 {
            get {
                object obj = ResourceManager.GetObject("ba_3420", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3421 {
            get {
                object obj = ResourceManager.GetObject("ba_3421", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3422 {
            get {
                object obj = ResourceManager.GetObject("ba_3422", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3423 {
            get {
                object obj = ResourceManager.GetObject("ba_3423", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3424 {
            get {
                object obj = ResourceManager.GetObject("ba_3424", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3425 {
            get {
                object obj = ResourceManager.GetObject("ba_3425", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3426 {
            get {
                object obj = ResourceManager.GetObject("ba_3426", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3427 {
            get {
                object obj = ResourceManager.GetObject("ba_3427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3428 {
            get {
                object obj = ResourceManager.GetObject("ba_3428", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3429 {
            get {
                object obj = ResourceManager.GetObject("ba_3429", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3430 {
            get {
                object obj = ResourceManager.GetObject("ba_3430", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3431 {
            get {
                object obj = ResourceManager.GetObject("ba_3431", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3432 {
            get {
                object obj = ResourceManager.GetObject("ba_3432", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3433 {
            get {
                object obj = ResourceManager.GetObject("ba_3433", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3434 {
            get {
                object obj = ResourceManager.GetObject("ba_3434", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3435 {
            get {
                object obj = ResourceManager.GetObject("ba_3435", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3436 {
            get {
                object obj = ResourceManager.GetObject("ba_3436", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3437 {
            get {
                object obj = ResourceManager.GetObject("ba_3437", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3438 {
            get {
                object obj = ResourceManager.GetObject("ba_3438", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3439 {
            get {
                object obj = ResourceManager.GetObject("ba_3439", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3440 {
            get {
                object obj = ResourceManager.GetObject("ba_3440", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3441 {
            get {
                object obj = ResourceManager.GetObject("ba_3441", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3442 {
            get {
                object obj = ResourceManager.GetObject("ba_3442", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3443 {
            get {
                object obj = ResourceManager.GetObject("ba_3443", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3444 {
            get {
                object obj = ResourceManager.GetObject("ba_3444", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3445 {
            get {
                object obj = ResourceManager.GetObject("ba_3445", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3446 {
            get {
                object obj = ResourceManager.GetObject("ba_3446", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3447 {
            get {
                object obj = ResourceManager.GetObject("ba_3447", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3448 {
            get {
                object obj = ResourceManager.GetObject("ba_3448", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3449 {
            get {
                object obj = ResourceManager.GetObject("ba_3449", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3450 {
            get {
                object obj = ResourceManager.GetObject("ba_3450", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3451 {
            get {
                object obj = ResourceManager.GetObject("ba_3451", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3452 {
            get {
                object obj = ResourceManager.GetObject("ba_3452", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3453 {
            get {
                object obj = ResourceManager.GetObject("ba_3453", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3454 {
            get {
                object obj = ResourceManager.GetObject("ba_3454", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3455 {
            get {
                object obj = ResourceManager.GetObject("ba_3455", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3456 {
            get {
                object obj = ResourceManager.GetObject("ba_3456", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3457 {
            get {
                object obj = ResourceManager.GetObject("ba_3457", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3458 {
            get {
                object obj = ResourceManager.GetObject("ba_3458", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3459 {
            get {
                object obj = ResourceManager.GetObject("ba_3459", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3460 {
            get {
                object obj = ResourceManager.GetObject("ba_3460", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3461 {
            get {
                object obj = ResourceManager.GetObject("ba_3461", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3462 {
            get {
                object obj = ResourceManager.GetObject("ba_3462", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3463 {
            get {
                object obj = ResourceManager.GetObject("ba_3463", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3464 {
            get {
                object obj = ResourceManager.GetObject("ba_3464", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3465 {
            get {
                object obj = ResourceManager.GetObject("ba_3465", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3466 {
            get {
                object obj = ResourceManager.GetObject("ba_3466", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3467 {
            get {
                object obj = ResourceManager.GetObject("ba_3467", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3468 {
            get {
                object obj = ResourceManager.GetObject("ba_3468", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3469 {
            get {
                object obj = ResourceManager.GetObject("ba_3469", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
