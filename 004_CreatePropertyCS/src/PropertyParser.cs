/*
 * Scans a C# source file line by line for getXxx()/setXxx(T v) accessor methods and for
 * property-style declarations. It collects them into a ClassInfoCollection that has a single class
 * keyed by the file path. Every match goes through SearchOrCreateProperty with the flags OR-ed in,
 * so a getter and a setter with the same name and type end up as one record. After reading, each
 * class list is filtered in order: duplicates by name, then set-only or flagless records, then
 * records flagged as declared properties. Classes that are not enabled afterwards are dropped.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;

namespace CreatePropertyCS
{
    class PropertyParser
    {
        /// <summary>
        /// The empty alternative for prefix is tried first. In "public virtual int getFoo() {" it
        /// backtracks so that prefix is virtual, type is int and name is Foo.
        /// </summary>
        private Regex regexGet = new Regex(@"public *(?<prefix>|(virtual)|( )) *(?<type>[a-zA-Z0-9_]+) +get(?<name>[a-zA-Z0-9_]+) *\( *\) *{",RegexOptions.Compiled);
        /// <summary>
        /// For setters, type is taken from the parameter, so setFoo(int v) yields name Foo and type
        /// int.
        /// </summary>
        private Regex regexSet = new Regex(@"public *(?<prefix>|(virtual)|( )) *void +set(?<name>[a-zA-Z0-9_]+)\( *(?<type>[a-zA-Z0-9_]+) +[a-zA-Z0-9_]+ *\) *{",RegexOptions.Compiled);
        /// <summary>
        /// Also matches lines like "public class Foo {", giving a record named Foo with type class
        /// that is flagged as disabled.
        /// </summary>
        private Regex regexProperty = new Regex(@"public *(?<type>[a-zA-Z0-9_]+) *(?<name>[a-zA-Z0-9_]+) *{");

        /// <summary>
        /// 除外されていないプロパティのみを返す
        /// 判定：
        /// --プロパティ定義がある          →除外
        /// --get,setがある                →残す
        /// --getあり-setなし               →残す
        /// --getなし-setあり               →除外
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        internal ClassInfoCollection ParseCSFile(string filePath)
        {
            ClassInfoCollection propInfoList = new ClassInfoCollection();
            StreamReader sr = new StreamReader(filePath);

            while (!sr.EndOfStream)
            {
                string line = sr.ReadLine();
                bool isGet = false;
                bool isSet = false;
                bool isDisable = false;
                Match match;

                // The checks are tried in order and only the first matching pattern counts for a
                // line.
                if (regexGet.IsMatch(line))
                {
                    match = regexGet.Match(line);
                    isGet = true;
                }
                else if (regexSet.IsMatch(line))
                {
                    match = regexSet.Match(line);
                    isSet = true;
                }
                else if (regexProperty.IsMatch(line))
                {
                    match = regexProperty.Match(line);
                    isDisable = true;
                }
                else
                {
                    continue;
                }

                string propName = match.Groups["name"].Value;
                string type     = match.Groups["type"].Value;
                string prefix   = match.Groups["prefix"].Value;

                PropInfo info = 
                propInfoList.SearchOrCreateProperty(
                propName, prefix, type, filePath);
                // OR-ing keeps flags set by earlier lines, so a getter line and a later setter
                // line together give IsGet and IsSet.
                info.IsGet |= isGet;
                info.IsSet |= isSet;
                info.IsDisable |= isDisable;
            }
            
            sr.Close();

            foreach (var cls in propInfoList)
            {
                // プロパティの整理をする。
                cls.List = DeleteOverlapName(cls.List);
                cls.List = DeleteSetOnly(cls.List);
                cls.List = DeleteDisable(cls.List);
            }
            // クラスの整理をする
            propInfoList = DeleteEmptyClass(propInfoList);
            
            return propInfoList;
        }

        private ClassInfoCollection DeleteEmptyClass(ClassInfoCollection list)
        {
            ClassInfoCollection propInfoList = new ClassInfoCollection();
            foreach (var cls in list)
            {
                // Keeps only classes whose IsEnable is true.
                if (cls.IsEnable)
                {
                    propInfoList.Add(cls);
                }
            }
            return propInfoList;
        }

        private PropInfoCollection DeleteDisable(PropInfoCollection list)
        {
            PropInfoCollection propInfoList = new PropInfoCollection();
            foreach (var item in list)
            {
                if(!item.IsDisable)
                {
                    propInfoList.Add(item);
                }
            }
            return propInfoList;
        }

        private PropInfoCollection DeleteSetOnly(PropInfoCollection list)
        {
            PropInfoCollection propInfoList = new PropInfoCollection();
            foreach(var item in list)
            {
                // Rank 2 or 3 means a getter is present, so set-only records (1) and records with
                // neither flag (0) are dropped.
                if (GetRank(item) >= 2) 
                { 
                    propInfoList.Add(item);
                }
            }
            return propInfoList;
        }

        private PropInfoCollection DeleteOverlapName(PropInfoCollection list)
        {
            PropInfoCollection propInfoList = new PropInfoCollection();
            PropInfo overlaped;
            foreach (var item in list)
            {
                // For example, an int getFoo (rank 2) and a string setFoo (rank 1) share the name
                // Foo. The getter is kept.
                overlaped = propInfoList.Find(obj => obj.Name == item.Name);
                if (overlaped == null)
                {
                    propInfoList.Add(item);
                    continue;
                }
                // On equal rank the earlier record stays. A winning later record replaces it and
                // moves to the end.
                if (Compare(item, overlaped) > 0)
                {
                    propInfoList.Remove(overlaped);
                    propInfoList.Add(item);
                }
            }
            return propInfoList;
        }

        private int Compare(PropInfo x, PropInfo y)
        {
            int x_rank = GetRank(x);
            int y_rank = GetRank(y);

            // Positive when x outranks y.
            return x_rank - y_rank; // 大きい方を優先して残す
        }

        private int GetRank(PropInfo x)
        {
            // The ranks order the records by usefulness: get and set 3, get only 2, set only 1,
            // neither 0.
            if (x.IsGet && x.IsSet)   // X.X
            {
                return 3;               // get,set両方
            }

            if (!x.IsGet && x.IsSet)  // -.X
            {
                return 1;               // set単体
            }

            if (x.IsGet && !x.IsSet)  // X.-
            {
                return 2;               // get単体
            }

            if (!x.IsGet && !x.IsSet) // -.-
            {
                return 0;               // どちらも無し
            }

            return 0;
        }
    }
}
