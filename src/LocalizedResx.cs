/*
 * The App's BindingContext after a culture change: the resx strings of a type's assembly, read by
 * key in the current UI culture, as in {Binding [LoadTitle]}.
 */
using System;
using System.Resources;

namespace AppSurf
{
    public class LocalizedResx
    {
        private readonly ResourceManager resources;

        public LocalizedResx(Type type)
        {
            resources = new ResourceManager(type.Assembly.GetName().Name + ".Resources.AppResources", type.Assembly);
        }

        public string this[string key] => resources.GetString(key);
    }
}
