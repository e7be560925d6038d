/*
 * Counts Teacher rows, runs the Model assembly's entry point with these arguments, saves an empty
 * B Teacher, then checks both effects.
 */
#:project ../Program.csproj
var a = ModelFactory.Factory.GetContext().Teacher;
var saved = a.Count();
typeof(Model.A.Teacher).Assembly.EntryPoint.Invoke(null, [args]);
var b = new DBaccess.B.Context();
var t = b.Teacher.Add(new());
b.SaveChanges();
bool[] ok = [a.Count(x => x.UserName == "sample_user") > saved, new DBaccess.B.Context().Teacher.Find(t.Id) != null];
var failed = ok.Count(c => !c);
Console.WriteLine($"{ok.Length - failed} passed, {failed} failed");
// The exit code is the number of failed checks, so zero means success.
return failed;
