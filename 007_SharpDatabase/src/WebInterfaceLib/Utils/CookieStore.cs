/*
 * Keeps a model of type T in a named cookie as compressed JSON through JsonSerialize. EnsureModel
 * reads the request cookie and deserializes it, falling back to a new T that is also written to
 * the response when the cookie is missing or unreadable. It wraps the model in a CookieModel whose
 * Dispose writes the model back through Save, so edits made inside a using block reach the
 * response.
 */
using System;
using System.Web;

using UtilsLib;

namespace WebInterfaceLib.Utils
{
    public class CookieModel<T> : IDisposable where T: new()
    {
        CookieStore<T> store;
        internal CookieModel(CookieStore<T> store, T model)
        {
            Model = model;
            this.store = store;
        }
        public T Model { get; private set; }
        public void Dispose()
        {
            store.Save(Model);
        }
    }
    public class CookieStore<T> where T : new()
    {
        HttpContextBase ctx;
        string name;
        public CookieStore(HttpContextBase ctx, string name)
        {
            this.ctx = ctx;
            this.name = name;
        }
        /// <summary>
        /// The cookie name defaults to the type's simple name, so two stores for the same T share
        /// one cookie unless given distinct names.
        /// </summary>
        public CookieStore(HttpContextBase ctx)
            : this(ctx, typeof(T).Name)
        {
        }
        /**
            Obtiene el modelo desde la Cookie.
            Retorna el modelo por defecto en caso de que la cookie no exista.
        */
        public CookieModel<T> EnsureModel()
        {
            T model;
            HttpCookie cookie = ctx.Request.Cookies[name];
            if (cookie == null)
            {
                model = new T();
                ctx.Response.AppendCookie(new HttpCookie(name, JsonSerialize.SerializeCompressedString(model)));
            }
            else
            {
                try
                {
                    model = JsonSerialize.DeserializeCompressedString<T>(cookie.Value);
                }
                catch
                {
                    // Any deserialization exception resets to a default model instead of failing
                    // the request.
                    model = new T();
                    ctx.Response.AppendCookie(new HttpCookie(name, JsonSerialize.SerializeCompressedString(model)));
                }
            }
            return new CookieModel<T>(this, model);
        }
        public void Clean()
        {
            Save(new T());
        }
        public void Save(T t)
        {
            ctx.Response.AppendCookie(new HttpCookie(name, JsonSerialize.SerializeCompressedString(t)));
        }
        /** Borra la cookie. */
        public void Clear()
        {
            // An Expires time an hour in the past makes the browser drop the cookie.
            ctx.Response.AppendCookie(new HttpCookie(name, string.Empty)
            {
                Expires = DateTime.Now - TimeSpan.FromHours(1)
            });
        }
    }
}
