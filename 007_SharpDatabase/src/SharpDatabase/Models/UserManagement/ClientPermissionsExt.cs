/*
 * Combines two permission collections into one list with a single entry for each distinct pair of
 * Name and Apply operator, pooling the Values of all entries that share the pair. Pairs found in
 * both inputs come first, then pairs found only in the first, then pairs found only in the second.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UtilsLib;
using System.Security.Cryptography;
using SharpDatabase.Models.ClientManagement;

namespace SharpDatabase.Models.UserManagement {
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static class ClientPermissionsExt {
        public static List<ClientPermission> Merge(this ICollection<ClientPermission> first, ICollection<ClientPermission> second) {
            var ret = new List<ClientPermission>();
            // Each pair is keyed by its JSON text, which is grouped and intersected as a string
            // and deserialized back into Name and Apply below.
            var firstByName = first.GroupBy(x => JsonSerialize.Serialize(Tuple.Create(x.Name, x.Apply))).ToDictionary(x => x.Key, x => x.ToList());
            var secondByName = second.GroupBy(x => JsonSerialize.Serialize(Tuple.Create(x.Name, x.Apply))).ToDictionary(x => x.Key, x => x.ToList());

            List<string> common = firstByName.Keys.Intersect(secondByName.Keys).ToList();
            common.ForEach(x => {
                var pair = JsonSerialize.Deserialize<Tuple<ClientPermissionName, ApplyOperator>>(x);
                // Values are concatenated, not de-duplicated: if first holds Values [1] and [2]
                // and second holds [2, 3] for the same pair, the entry gets [1, 2, 2, 3].
                ret.Add(new ClientPermission() { Name = pair.Item1, Apply = pair.Item2, Values = firstByName[x].SelectMany(x1 => x1.Values.EmptyIfNull()).Concat(secondByName[x].SelectMany(x1 => x1.Values.EmptyIfNull())).ToList() });
            });
            var onlyFirst = firstByName.Keys.Where(x => !common.Contains(x)).ToList();
            onlyFirst.ForEach(x => {
                var pair = JsonSerialize.Deserialize<Tuple<ClientPermissionName, ApplyOperator>>(x);
                ret.Add(new ClientPermission() { Name = pair.Item1, Apply = pair.Item2, Values = firstByName[x].SelectMany(x1 => x1.Values.EmptyIfNull()).ToList() });
            });
            var onlySecond = secondByName.Keys.Where(x => !common.Contains(x)).ToList();
            onlySecond.ForEach(x => {
                var pair = JsonSerialize.Deserialize<Tuple<ClientPermissionName, ApplyOperator>>(x);
                ret.Add(new ClientPermission() { Name = pair.Item1, Apply = pair.Item2, Values = secondByName[x].SelectMany(x1 => x1.Values.EmptyIfNull()).ToList() });
            });
            return ret;
        }
    }
}
