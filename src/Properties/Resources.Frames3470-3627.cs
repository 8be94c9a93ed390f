/*
 * Exposes 158 bitmap images, keyed "ba_3470" through "ba_3627" without gaps, as static read-only
 * properties on the internal Resources class. Every property takes the same two steps. It asks
 * ResourceManager.GetObject for the entry whose key string matches the property's own name,
 * passing resourceCulture, and then casts the returned object to System.Drawing.Bitmap. No
 * property stores its result, so each read goes back to the resource manager. The properties share
 * no state beyond ResourceManager and resourceCulture, so callers can read them in any order.
 */
namespace BadAppleResource4.Properties
{
    internal partial class Resources
    {
        /// <summary>
        /// Static accessor for the "ba_3470" entry, with a getter only and no backing field, so
        /// this class itself caches nothing between reads. The key string inside the getter is what
        /// selects the entry; the property name is only the C# access path. The two are kept
        /// identical by hand, so renaming one without the other makes this property read a
        /// different entry or none at all.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3470
        {
            get
            {
                // GetObject(name, culture) starts its search at resourceCulture. When that value
                // is null it uses the current UI culture instead, and it falls back through parent
                // cultures to the neutral resources. If no entry named "ba_3470" exists anywhere
                // in that chain, obj comes back null and no exception is raised at this step.
                object obj = ResourceManager.GetObject("ba_3470", resourceCulture);
                // The explicit cast passes a null obj through unchanged, so a missing entry
                // reaches the caller as a null Bitmap rather than as an error here. An entry that
                // exists but holds another type, such as a string or a byte array, throws
                // InvalidCastException at this cast instead.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Same lookup-and-cast steps as the property above, keyed one number higher. Because the
        /// numeric suffixes run in order from 3470 to 3627, an entry's place in the sequence can be
        /// read straight from its name; for example, ba_3471 is second, at offset 3471 − 3470 = 1.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3471
        {
            get
            {
                // The key is a plain string literal that nothing checks against the resource data
                // at build time. A mistyped key, say one with a letter in place of a digit, still
                // compiles and only shows up at run time as a null return from this getter.
                object obj = ResourceManager.GetObject("ba_3471", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3472
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3472", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3473
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3473", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3474
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3474", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3475
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3475", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3476
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3476", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3477
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3477", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3478
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3478", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3479
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3479", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3480
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3480", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3481
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3481", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3482
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3482", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3483
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3483", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3484
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3484", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3485
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3485", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3486
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3486", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3487
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3487", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3488
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3488", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3489
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3489", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3490
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3490", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3491
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3491", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3492
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3492", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3493
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3493", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3494
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3494", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3495
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3495", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3496
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3496", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3497
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3497", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3498
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3498", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3499
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3499", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3500
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3500", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3501
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3502
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3502", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3503
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3503", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3504
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3504", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3505
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3505", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3506
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3506", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3507
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3507", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3508
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3508", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3509
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3509", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3510
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3510", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3511
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3511", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3512
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3512", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3513
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3513", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3514
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3514", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3515
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3515", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3516
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3516", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3517
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3517", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3518
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3518", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3519
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3519", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3520
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3520", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3521
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3521", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3522
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3522", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3523
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3523", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3524
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3524", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3525
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3525", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3526
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3526", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3527
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3527", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3528
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3528", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3529
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3529", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3530
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3530", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3531
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3531", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3532
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3532", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3533
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3533", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3534
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3534", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3535
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3535", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3536
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3536", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3537
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3537", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3538
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3538", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3539
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3539", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3540
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3540", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3541
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3541", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3542
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3542", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3543
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3543", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3544
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3544", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3545
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3545", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3546
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3546", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3547
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3547", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3548
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3548", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3549
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3549", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3550
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3550", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3551
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3551", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3552
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3552", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3553
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3553", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3554
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3554", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3555
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3555", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3556
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3556", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3557
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3557", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3558
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3558", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3559
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3559", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3560
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3560", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3561
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3561", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3562
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3562", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3563
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3563", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3564
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3564", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3565
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3565", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3566
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3566", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3567
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3567", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3568
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3568", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3569
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3569", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3570
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3570", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3571
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3571", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3572
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3572", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3573
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3573", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3574
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3574", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3575
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3575", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3576
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3576", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3577
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3577", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3578
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3578", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3579
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3579", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3580
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3580", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3581
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3581", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3582
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3582", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3583
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3583", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3584
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3584", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3585
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3585", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3586
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3586", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3587
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3587", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3588
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3588", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3589
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3589", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3590
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3590", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3591
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3591", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3592
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3592", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3593
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3593", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3594
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3594", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3595
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3595", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3596
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3596", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3597
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3597", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3598
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3598", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3599
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3599", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3600
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3600", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3601
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3601", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3602
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3602", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3603
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3603", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3604
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3604", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3605
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3605", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3606
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3606", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3607
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3607", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3608
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3608", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3609
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3609", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3610
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3610", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3611
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3611", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3612
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3612", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3613
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3613", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3614
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3614", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3615
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3615", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3616
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3616", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3617
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3617", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3618
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3618", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3619
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3619", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3620
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3620", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3621
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3621", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3622
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3622", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3623
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3623", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3624
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3624", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3625
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3625", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ba_3626
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3626", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Last accessor of the run, ba_3627, at offset 3627 − 3470 = 157, which makes 158
        /// properties in all. Like every other getter here, it makes a fresh GetObject call and
        /// cast on each read. Code that reads these frames repeatedly therefore pays for the lookup
        /// every time unless it keeps the returned Bitmap itself.
        /// </summary>
        internal static System.Drawing.Bitmap ba_3627
        {
            get
            {
                object obj = ResourceManager.GetObject("ba_3627", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
