/*
 * Holds class records, each keyed by its file path, and builds them up incrementally.
 * SearchOrCreateClass and SearchOrCreateProperty add missing entries to this list as a side
 * effect, so parsers can call them once per input line. Marge and DeepCopy build a new collection
 * rather than editing this one.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace CreatePropertyCS
{
    /// <summary>
    /// クラス情報のコレクション
    /// </summary>
    class ClassInfoCollection : List<ClassInfo>
    {
        /// <summary>
        /// クラス情報を返す。
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        internal ClassInfo SearchOrCreateClass(string filePath)
        {
            ClassInfo res = SearchClass(filePath);

            // もし見つかってたらそのまま返す
            if (res != null)
            {
                return res;
            }

            // 存在しない場合は新規で作る
            res = new ClassInfo();
            res.Path = filePath;
            this.Add(res);
            return res;
        }

        /// <summary>
        /// プロパティを探して返す。
        /// 見つからない場合は新規で作り、クラスに追加して返す。
        /// </summary>
        /// <param name="name"></param>
        /// <param name="prefix"></param>
        /// <param name="type"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        internal PropInfo SearchOrCreateProperty
            (string name, string prefix, string type, string filePath)
        {
            // Calling this always leaves a class for filePath in the list, even if no property is
            // added later.
            ClassInfo clsInfo = SearchOrCreateClass(filePath);
            foreach (var item in clsInfo.List)
            {
                // 見つかった場合はそのまま返す
                if (item.Name == name && item.Type == type)
                {
                    return item;
                }
            }
            // 見つからない場合は新規で作る
            PropInfo propInfo = new PropInfo();
            propInfo.Name = name;
            propInfo.Prefix = prefix;
            propInfo.Type = type;
            clsInfo.List.Add(propInfo);
            return propInfo;
        }

        /// <summary>
        /// 自分にあるプロパティを優先するマージ関数
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        internal ClassInfoCollection Marge(ClassInfoCollection list)
        {
            // Works on the copy so that removing and adding entries below does not change this
            // list.
            ClassInfoCollection res = DeepCopy();

            // マージ対象が無ければそのまま返す
            if (list == null)
            {
                return res;
            }

            foreach(var target in list)
            {
                // Classes are matched by exact, case-sensitive path string equality.
                var info = res.SearchClass(target.Path);
                // 見つからない場合はそのまま追加
                if (info == null)
                {
                    res.Add(target.DeepCopy());
                    continue;
                }

                // 見つかった場合はマージ
                var merged = target.Marge(info);
                res.Remove(info);
                res.Add(merged);
            }
            return res;
        }

        /// <summary>
        /// クラスが存在がしなければnullを返す。
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private ClassInfo SearchClass(string filePath)
        {
            // Linear scan that returns the first class with an equal path, or null when none
            // matches.
            foreach (var item in this)
            {
                if (item.Path == filePath)
                { return item; }
            }
            return null;
        }

        /// <summary>
        /// ディープコピー作成
        /// </summary>
        /// <returns></returns>
        internal ClassInfoCollection DeepCopy()
        {
            ClassInfoCollection res = new ClassInfoCollection();
            foreach (var item in this)
            {
                res.Add(item.DeepCopy());
            }
            return res;
        }
    }
}
