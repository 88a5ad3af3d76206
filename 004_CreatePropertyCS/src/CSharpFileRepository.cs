/*
 * Renders a ClassInfo into a C# source file through an NVelocity template. The constructor sets up
 * the Velocity engine so that templates are looked up first in the working directory and then in
 * the directory of the running assembly. Save then merges the named template with the class data
 * and writes the result to the target path.
 */
using System.IO;
using NVelocity.App;
using NVelocity;
using System.Reflection;
using System.Collections;

namespace CreatePropertyCS
{
    /// <summary>
    /// Cシャープファイルの操作を行う
    /// </summary>
    class CSharpFileRepository
    {
        private readonly string templateFileName;
        internal CSharpFileRepository(string templateFileName)
        {
            //初期化
            this.templateFileName = templateFileName;
            string basePath =
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            Commons.Collections.ExtendedProperties p = new Commons.Collections.ExtendedProperties();
            p.AddProperty(
                "file.resource.loader.path",
                new ArrayList(new string[]{".",basePath})
            );
            Velocity.Init(p);
        }

        internal void Save(string filePath, ClassInfo clsInfo)
        {
            StreamWriter sw = new StreamWriter(filePath);
            VelocityContext context = new VelocityContext();
            // The template sees the class data under the name cls, so it must refer to it as $cls.
            context.Put("cls", clsInfo);
            Velocity.MergeTemplate(templateFileName, "UTF-8", context, sw);
            sw.Close();
        }
    }
}
