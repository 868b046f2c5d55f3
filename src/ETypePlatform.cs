/*
 * Enumerates platform targets, with several Android variants alongside iOS, Editor and Amazon.
 */
using UnityEngine;

namespace com.FENVETEC.MobileThird
{
    public enum ETypePlatform
    {
        /// <summary>
        /// First member, value zero, so it is the default.
        /// </summary>
        Android_FAT,
        IOS,
        Editor,
        Android_x86,
        Android_Arm,
        Amazon
    }
}
