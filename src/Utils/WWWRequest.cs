/*
 * A value struct describing one network request: its URL, expected result type, request count and
 * completion callback.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

namespace TeltaNix.Utils
{
    // 网络请求结构体
        public struct WWWRequest {
            public string url;   // 请求的地址
            public Type type;    // 请求的类型（文本还是图片）
            /// <summary>
            /// As a struct, each copy keeps its own count, so changing a copy leaves the original
            /// unchanged.
            /// </summary>
            public int requestTime;  // 请求次数
            public Action<bool, object> callback;    // 请求完成的回调
        }
}
