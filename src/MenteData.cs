/*
 * Holds the maintenance settings: projector control and projection modes, and the operation-panel
 * command bytes for OUT2 and OUT3.
 */
using System;

namespace EvmeVio
{
    /// <summary>
    /// メンテナンス設定の値。ユーザー設定の後に続けて送受信する。
    /// </summary>
    public class MenteData
    {
        public byte btPj_mode = 0;                  // プロジェクター制御モード(1～3台)
        public byte btPj_on_mode = 0;               // プロジェクター投影モード
        public byte[,] btPj_cmd = new byte[2, 8];   // 操作パネルコマンド割り当て(OUT2,OUT3)
    }
}
