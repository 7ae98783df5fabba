/*
 * A value struct bundling a tip's title, its text, the confirm and cancel strings, and a flag for
 * showing the cancel button.
 */
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TeltaNix.Tips {
    public struct TipsConfig {
        public string title;
        public string tips;
        public string confirm;
        public string cancel;
        public bool showCancelButton;
    }
}
