namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>
    /// Delegate types of this Fakes assembly for signatures that FakesDelegates lacks. RefN marks
    /// the parameter at index N as passed by reference; FuncN counts the type arguments, the
    /// last being the result.
    /// </summary>
    public static class CSharpHelperDelegates
    {
        /// <summary>As ProcessCmdKey(ref Message msg, Keys keyData).</summary>
        public delegate TResult Ref0Func3<T1, T2, TResult>(ref T1 arg1, T2 arg2);

        /// <summary>As IViewObject.Draw, whose two rectangles are passed by reference.</summary>
        public delegate TResult Ref6Ref7Func11<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, ref T7 arg7, ref T8 arg8, T9 arg9, T10 arg10);
    }
}
