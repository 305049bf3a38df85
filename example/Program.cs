/*
 * For each command-line name, finds a class of that name carrying the entity attribute in the
 * assembly that holds SIPARIS, prints its entity name, kind and trimmed source, then one line per
 * column attribute in position order. The first unknown name ends the run with exit code 1, after
 * the earlier names have already printed; otherwise it returns 0, even with no arguments.
 */
using System;
using System.Linq;
using System.Reflection;
using CreatechFramework.EntityBase;
using Ixdetec.Server.DataClasses.SiparisYonetimi;

namespace Example
{
    /// <summary>
    /// Reads the data classes named on the command line as the framework does: the entity
    /// attribute, then the column attributes in position order.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            foreach (string name in args)
            {
                // The name match is exact and case-sensitive, and if two namespaces hold classes
                // of the same name, the first one GetTypes yields wins.
                Type type = typeof(SIPARIS).Assembly.GetTypes()
                    .FirstOrDefault(t => t.Name == name && t.GetCustomAttribute<CreaEntityAttribute>() != null);
                if (type == null)
                {
                    Console.Error.WriteLine($"{name}: no class with an entity attribute has this name");
                    return 1;
                }

                CreaEntityAttribute entity = type.GetCustomAttribute<CreaEntityAttribute>();
                Console.WriteLine($"{entity.Name} {entity.Kind} {entity.Source.Trim()}");
                // Properties without a column attribute become null and are dropped before
                // sorting; OrderBy is stable, so equal positions keep property order.
                foreach (CreaColumnAttribute column in type.GetProperties()
                    .Select(p => p.GetCustomAttribute<CreaColumnAttribute>())
                    .Where(c => c != null)
                    .OrderBy(c => c.Position))
                {
                    Console.WriteLine($"  {column.Position} {column.Name} {column.Type} nullable={column.Nullable} length={column.Length}");
                }
            }
            return 0;
        }
    }
}
