/*
 * Loads numbered bitmap frames from this assembly's embedded Properties.Resources, creating one
 * resource manager in the constructor and reusing it for every lookup.
 */
using System.Resources;
using System.Reflection;
using System.Drawing;

namespace BadAppleResource4 {
    public class BadAppleImage4 {
        Assembly asm;
        ResourceManager rm;
        public BadAppleImage4() {
            // BadAppleResourceの自分のアセンブリ情報を取得する
            asm = Assembly.GetExecutingAssembly();
            // BadAppleResourceaの自分のアセンブリの名前空間のリソースを使ってリソースマネージャを初期化する
            rm = new ResourceManager(asm.GetName().Name + ".Properties.Resources", asm);
        }

        /// <summary>
        /// A frame number becomes a four-digit zero-padded key, so 42 maps to ba_0042; a missing
        /// key yields null rather than an exception.
        /// </summary>
        public Bitmap GetNo(int No) {
            // 欲しい画像があるリソースのキーを文字列にする
            string name = string.Format("ba_{0:D4}", No);
            // リソースマネージャにリソースを問い合わせる。
            return (Bitmap)rm.GetObject(name);
        }
    }
}
