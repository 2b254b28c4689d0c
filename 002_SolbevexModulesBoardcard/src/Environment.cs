/*
 * Gives the full path of the Board layout XML under Resources/Layouts in the application's base
 * directory.
 */
using System;

namespace Solbevex.Modules.Boardcard
{
    public static class Environment
    {
        /// <summary>
        /// Board模板布局映射文件路径
        /// </summary>
        public static string BoardTemplate => System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/Layouts/Board.xml");
    }
}
