#!/usr/bin/env python3
# Rebuilds the typed DataSets (*.cs) from their .xsd sources with Mono's xsd tool (mono-devel), then has each
# typed table enumerate its typed rows (IEnumerable<XRow>), as the callers' foreach and LINQ over a table expect.
import glob, os, re, subprocess
os.chdir(os.path.dirname(os.path.abspath(__file__)))
for xsd in sorted(glob.glob('*.xsd')):
    subprocess.run(['xsd', xsd, '/dataset', '/namespace:cynevo.DataSet', '/language:CS'], check=True, stdout=subprocess.DEVNULL)
    cs = xsd[:-4] + '.cs'
    s = open(cs).read()
    s = re.sub(r'public class (\w+)DataTable : System\.Data\.DataTable, System\.Collections\.IEnumerable \{(.*?)'
               r'public System\.Collections\.IEnumerator GetEnumerator\(\) \{\s*return this\.Rows\.GetEnumerator\(\);\s*\}',
               lambda m: (f'public class {m[1]}DataTable : System.Data.DataTable, System.Collections.Generic.IEnumerable<{m[1]}Row> {{{m[2]}'
                          f'public System.Collections.Generic.IEnumerator<{m[1]}Row> GetEnumerator() {{\n'
                          f'                foreach ({m[1]}Row row in this.Rows) yield return row;\n            }}\n            \n'
                          f'            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {{\n'
                          f'                return this.GetEnumerator();\n            }}'), s, flags=re.S)
    open(cs, 'w').write(s)
