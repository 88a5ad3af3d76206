/*
 * A list of PropInfo with a deep copy and a merge that matches properties by name only, unlike
 * ClassInfoCollection.SearchOrCreateProperty, which also compares type.
 */
using System.Collections.Generic;

namespace CreatePropertyCS
{
    /// <summary>
    /// プロパティーの情報を格納するコレクション
    /// </summary>
    class PropInfoCollection : List<PropInfo>
    {
        internal PropInfoCollection DeepCopy()
        {
            PropInfoCollection res = new PropInfoCollection();
            foreach (var info in this)
            {
                res.Add(info.DeepCopy());
            }
            return res;
        }

        internal PropInfoCollection Marge(PropInfoCollection propInfoCollection)
        {
            // Starts from a copy of this list, so this list itself is not edited.
            PropInfoCollection res = this.DeepCopy();
            PropInfo info;
            foreach (var target in propInfoCollection)
            {
                // Returns the first record with the same name, or null.
                info = res.Search(target.Name);

                // 見つからない場合はそのまま追加
                if (info == null)
                {
                    res.Add(target.DeepCopy());
                    continue;
                }

                // 見つかった場合はマージ
                res.Remove(info);
                // Calls PropInfo.Marge on this list's copy with the incoming record as argument.
                // The result is appended at the end, so entries that were merged move after those
                // that were not.
                info = info.Marge(target);
                res.Add(info);                
            }
            return res;
        }

        private PropInfo Search(string name)
        {
            return this.Find(
                info =>
                {
                    return info.Name == name;
                }
            );
        }
    }
}
