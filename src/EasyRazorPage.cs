namespace Easy.Mvc.RazorPages
{
    using Microsoft.AspNetCore.Mvc.Razor;

    /// <summary>
    /// The base page of the compiled views; they use only what RazorPage already has.
    /// </summary>
    public abstract class EasyRazorPage<TModel> : RazorPage<TModel>
    {
    }
}
