using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The chain-of-command plumbing that the pieces of EVVINEXGoogleDrive name (the wrapper lists per method with the
    // types that wrap it, the delegate types of the wrappers, the pre/post delegates of the bodies, the call stacks),
    // and the bodies no piece holds: the gzip of a request body, the RSA key of the service account, the trim of a key's bytes,
    // the rename of a folder.
    public partial class EVVINEXGoogleDrive
    {
        public delegate void ia(AODXGoogleDrive _i0, string _i1);
        public delegate bool ib(AODXGoogleDrive _i0, string _i1, string _i2, string _i3);
        public delegate bool ic(AODXGoogleDrive _i0, string _i1, string _i2);
        public delegate bool ig(AODXGoogleDrive _i0, string _i1, string _i2, string _i3);
        public delegate bool ii(AODXGoogleDrive _i0, string _i1, string _i2);
        public delegate string ik(AODXGoogleDrive _i0);
        public delegate string il(AODXGoogleDrive _i0, string _i1);
        public delegate AODXGoogleDriveFiles im(AODXGoogleDrive _i0, string _i1, string _i2);
        public delegate AODXGoogleDriveFileItem io(AODXGoogleDrive _i0, AODXGoogleDriveFiles _i1);
        public delegate string ip(AODXGoogleDrive _i0);
        public delegate string iq(AODXGoogleDrive _i0, long _i1, long _i2);
        public delegate AODXGoogleCloudStorageToken ir(AODXGoogleDrive _i0);
        public delegate string it(AODXGoogleDrive _i0, string _i1);
        public delegate byte[] iv(AODXGoogleDrive _i0, byte[] _i1, bool _i2);
        public delegate Stream iw(AODXGoogleDrive _i0, string _i1);

        public static List<Delegate> ListContainersBucketsList = new List<Delegate>(), ListFilesList = new List<Delegate>(), DeleteFileList = new List<Delegate>(),
            intDeleteFileList = new List<Delegate>(), intCopyFileList = new List<Delegate>(), RenameFileList = new List<Delegate>(), CopyFileList = new List<Delegate>(),
            MoveFileList = new List<Delegate>(), CreateDirectoryList = new List<Delegate>(), RenameDirectoryList = new List<Delegate>(), DeleteDirectoryList = new List<Delegate>(),
            getRootFolderIdList = new List<Delegate>(), getGoogleDriveFolderIdList = new List<Delegate>(), intListList = new List<Delegate>(), getFirstItemList = new List<Delegate>(),
            createAssertionList = new List<Delegate>(), createAssertionIntList = new List<Delegate>(), getTokenList = new List<Delegate>(), urlSafeEncodeList = new List<Delegate>(),
            DecodeRsaParametersList = new List<Delegate>(), trimLeadingZeroesList = new List<Delegate>(), createGZipStreamList = new List<Delegate>();
        public static List<Type> ListContainersBucketsTypeList = new List<Type>(), ListFilesTypeList = new List<Type>(), DeleteFileTypeList = new List<Type>(),
            intDeleteFileTypeList = new List<Type>(), intCopyFileTypeList = new List<Type>(), RenameFileTypeList = new List<Type>(), CopyFileTypeList = new List<Type>(),
            MoveFileTypeList = new List<Type>(), CreateDirectoryTypeList = new List<Type>(), RenameDirectoryTypeList = new List<Type>(), DeleteDirectoryTypeList = new List<Type>(),
            getRootFolderIdTypeList = new List<Type>(), getGoogleDriveFolderIdTypeList = new List<Type>(), intListTypeList = new List<Type>(), getFirstItemTypeList = new List<Type>(),
            createAssertionTypeList = new List<Type>(), createAssertionIntTypeList = new List<Type>(), getTokenTypeList = new List<Type>(), urlSafeEncodeTypeList = new List<Type>(),
            DecodeRsaParametersTypeList = new List<Type>(), trimLeadingZeroesTypeList = new List<Type>(), createGZipStreamTypeList = new List<Type>();

        public static XppPrePostDelegate bop, boq, bor, bos, bot, bou, bov, bow, box, boy, boz, bpa, bpb, bpc, bpd, bpe, bpf, bpg, bph, bpi, bpj, bpk,
            bpl, bpm, bpn, bpo, bpp, bpq, bpr, bps, bpt, bpu;

        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>The call stack of a wrapped method: where its chain of wrappers has got to.</summary>
        public Stack<int> getCoCCallStack(string _methodName)
        {
            cocCallStacks ??= new Dictionary<string, Stack<int>>();
            if (!cocCallStacks.TryGetValue(_methodName, out Stack<int> stack))
            {
                stack = new Stack<int>();
                cocCallStacks.Add(_methodName, stack);
            }
            return stack;
        }

        public void removeCoCCallStack(string _methodName) => cocCallStacks?.Remove(_methodName);

        /// <summary>The JSON of a request, gzipped (the requests say Content-Encoding: gzip).</summary>
        public virtual Stream createGZipStream(string _content) => EVVINEXGoogleCloudStorage.gzipStream(_content);

        /// <summary>The RSA key of the service account's private key (PKCS#8 PEM).</summary>
        public RSAParameters DecodeRsaParametersBody(string _pkcs8PrivateKey) => EVVINEXGoogleCloudStorage.rsaParametersFromPem(_pkcs8PrivateKey);

        /// <summary>A key's big-endian bytes without their leading zero bytes, with one zero byte in front where asked.</summary>
        public virtual byte[] trimLeadingZeroes(byte[] _data, bool _isModulus, bool _addLeadingZero)
        {
            byte[] trimmed = _data.SkipWhile((b, i) => b == 0 && i < _data.Length - 1).ToArray();
            return _addLeadingZero ? new byte[] { 0 }.Concat(trimmed).ToArray() : trimmed;
        }

        /// <summary>Renames a folder in place: the last part of the new path is its new name.</summary>
        public bool renameFolder(string _folderId, string _newPath)
        {
            string newName = _newPath.TrimEnd('/');
            newName = newName.Substring(newName.LastIndexOf('/') + 1);

            using (HttpClient httpClient = new HttpClient())
            {
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Patch, serviceUrl("https://www.googleapis.com/drive/v3/files/" + _folderId)))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
                    request.Content = new StringContent(new JObject { ["name"] = newName }.ToString(), Encoding.UTF8, "application/json");

                    HttpResponseMessage response = httpClient.SendAsync(request).Result;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return true;
                    }
                    DRATENEXLogger.logError(DRATENEXApplication.DocumentExchangeSystem, "EVVINEXGoogleDrive.RenameDirectory", response.Content.ReadAsStringAsync().Result, EVVINEXUtility.getStatusCodeStr(response), DRATENEXLogType.LogAndScreen, NoYes.Yes);
                    return false;
                }
            }
        }
    }
}
